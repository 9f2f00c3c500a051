/*
 * Wraps a COM dialog that edits a label scale range, starting from initial minimum and maximum
 * values. The CoClass attribute lets new LabelScaleRangeDialog() create
 * LabelScaleRangeDialogClass, whose Guid is the CLSID used to instantiate it. Every member is
 * extern and bound to a COM vtable slot.
 */
namespace jalbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), ComImport, CoClass(typeof(LabelScaleRangeDialogClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F7488013-F1BA-4C6B-9EED-DC21C7D3E994")]
    public interface LabelScaleRangeDialog : ILabelScaleRangeDialog, ILabelScaleRangeDialog2
    {
    }

    [ComImport, Guid("F7488013-F1BA-4C6B-9EED-DC21C7D3E994"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LabelScaleRangeDialogClass : LabelScaleRangeDialog, ILabelScaleRangeDialog, ILabelScaleRangeDialog2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In] double initialMinimumScale, [In] double initialMaximumScale, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);

        /// <summary>
        /// MinimumScale is implemented explicitly, as is MaximumScale, so both can be read only
        /// through an ILabelScaleRangeDialog2 reference.
        /// </summary>
        extern double ILabelScaleRangeDialog2.MinimumScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern double ILabelScaleRangeDialog2.MaximumScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The explicit implementation binds calls made through ILabelScaleRangeDialog2 to that
        /// interface's own DoModal slot. Calls through other interfaces that declare the same
        /// signature bind to the public DoModal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ILabelScaleRangeDialog2.DoModal([In] double initialMinimumScale, [In] double initialMaximumScale, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
    }
}
