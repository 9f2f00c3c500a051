/*
 * Wraps a COM dialog that runs modally against a map. As with the other wrappers, the CoClass
 * attribute maps new LabelWeightRankingDialog() to LabelWeightRankingDialogClass and its Guid.
 */
namespace jalbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComVisible(false), CoClass(typeof(LabelWeightRankingDialogClass)), ComImport, Guid("9936A70D-5A1F-42CE-81D7-B1C120415C7D")]
    public interface LabelWeightRankingDialog : ILabelWeightRankingDialog
    {
    }

    [ComImport, Guid("9936A70D-5A1F-42CE-81D7-B1C120415C7D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LabelWeightRankingDialogClass : LabelWeightRankingDialog, ILabelWeightRankingDialog
    {
        /// <summary>
        /// hwnd is the parent window, passed as an OLE_HANDLE int, and a failing HRESULT surfaces
        /// as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap pMap, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
    }
}
