/*
 * Declares the wrapper for a COM dialog that runs modally against a map. Because the interface
 * carries CoClass, new LabelPriorityRankingDialog() creates LabelPriorityRankingDialogClass, and
 * the runtime instantiates the COM class registered under the shared Guid.
 */
namespace jalbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, CoClass(typeof(LabelPriorityRankingDialogClass)), Guid("A18E67C5-9DB9-4950-975F-ABB976445F51")]
    public interface LabelPriorityRankingDialog : ILabelPriorityRankingDialog
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A18E67C5-9DB9-4950-975F-ABB976445F51"), ClassInterface(ClassInterfaceType.None)]
    public class LabelPriorityRankingDialogClass : LabelPriorityRankingDialog, ILabelPriorityRankingDialog
    {
        /// <summary>
        /// The call is forwarded to the COM object. hwnd is the parent window handle, passed as an
        /// OLE_HANDLE int, and a failing HRESULT surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap pMap, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
    }
}
