/*
 * Declares a COM interface with one call that shows a dialog for a given feature layer.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("2AAD86BE-5EEB-4284-9A29-8F8EF40E040B")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IFeatureLayerSourcePageExtension
	{
		/// <summary>
		/// The layer is passed as an interface pointer, and the parent window as an OLE_HANDLE
		/// carried in an int.
		/// </summary>
		void ShowDialog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureLayer pLayer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
	}
}
