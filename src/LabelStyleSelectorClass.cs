/*
 * Wraps a COM selector for label styles, with members to add a style, fetch one by index, test
 * whether a style applies and show the selector modally under a parent window. The class also
 * implements IComPropertySheetEvents, and every member is extern and forwarded to the COM object.
 */
namespace jalbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComVisible(false), CoClass(typeof(LabelStyleSelectorClass)), Guid("12CA6D17-CC09-11D2-9F34-00C04F6BC6A5")]
    public interface LabelStyleSelector : esriFramework.IStyleSelector, ILabelStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("12CA6D17-CC09-11D2-9F34-00C04F6BC6A5"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LabelStyleSelectorClass : LabelStyleSelector, esriFramework.IStyleSelector, ILabelStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
        /// <summary>
        /// Takes the style as a plain IUnknown rather than a typed interface, unlike Applies, which
        /// requires an ILabelStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([In, MarshalAs(UnmanagedType.IUnknown)] object Style);

        /// <summary>
        /// Returns a plain IUnknown, which callers cast to the style interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([In] int Index);

        /// <summary>
        /// parentHWnd is the owner window, passed as an OLE_HANDLE int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILabelStyle Style);

        /// <summary>
        /// This is the IComPropertySheetEvents callback, and it takes no arguments and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
    }
}
