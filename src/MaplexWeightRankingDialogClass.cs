/*
 * Lets managed code create a COM dialog by its class Guid and show it through one extern call that
 * the runtime forwards to the object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IMap = ESRI.ArcGIS.Carto.IMap;

namespace jalbeVia
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("D9C171EE-4FDF-4935-B4B6-4F2338347842")]
    [CoClass(typeof(MaplexWeightRankingDialogClass))]
    public interface MaplexWeightRankingDialog : IMaplexWeightRankingDialog
    {
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D9C171EE-4FDF-4935-B4B6-4F2338347842")]
    public class MaplexWeightRankingDialogClass : MaplexWeightRankingDialog, IMaplexWeightRankingDialog
    {
        /// <summary>
        /// The map passes as an interface pointer and the owner window as an int handle. A failing
        /// HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DoModal([In][MarshalAs(UnmanagedType.Interface)] IMap pMap, [In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
    }
}
