/*
 * Declares a COM dialog interface whose single modal call receives a map and an owner window and
 * reports a bool.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("D7F13B7D-9E08-4534-ACC1-C3685C5BF004")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILabelPriorityRankingDialog
	{
		/// <summary>
		/// The map crosses as an interface pointer, and hwnd as an int carrying an OLE_HANDLE.
		/// </summary>
		bool DoModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap pMap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
	}
}
