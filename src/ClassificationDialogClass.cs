/*
 * Binds a native classification dialog to .NET through COM interop: because ClassificationDialog
 * names ClassificationDialogClass as its CoClass, writing new ClassificationDialog() creates the
 * COM object by its GUID. Each member is an extern InternalCall that the runtime forwards to that
 * object, so no logic runs in C#.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
    [ComImport]
    [Guid("3E055F76-2288-11D3-9F4F-00C04F6BC709")]
    [CoClass(typeof(ClassificationDialogClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ClassificationDialog : IClassificationDialog
    {
    }

    [ComImport]
    [Guid("3E055F76-2288-11D3-9F4F-00C04F6BC709")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ClassificationDialogClass : ClassificationDialog, IClassificationDialog  {

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHistogramData([In, MarshalAs(UnmanagedType.Interface)] IHistogram histo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetData([In, MarshalAs(UnmanagedType.Struct)] object doubleArrayValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetClassLimits([In] int minClasses, [In] int maxClasses);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
    } 
}
