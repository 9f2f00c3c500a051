/*
 * Declares a COM dialog interface with one modal call that takes a map and a parent window handle
 * and returns a bool.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("6688A44B-36D8-469F-852F-403A4C6E967E")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILabelManagerDialog
	{
		/// <summary>
		/// hwnd is an OLE_HANDLE alias marshaled as an int, and the map is passed as an interface
		/// pointer.
		/// </summary>
		bool DoModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap pMap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
	}
}
