/*
 * Declares a COM interface with three calls. One checks a layer being added to a map, one resets
 * that add-layer check, and one checks a spatial reference being set on a map. Both checks take a
 * parent window handle and return a bool.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("C3F131C5-2596-11D3-9F9D-00C04F6BC78E")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDatumChecker
	{
		/// <summary>
		/// parentHWnd is typed as OLE_HANDLE through ComAliasName but marshaled as a plain int.
		/// </summary>
		bool AddLayerCheck([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap Map, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer Layer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
		void AddLayerReset();
		/// <summary>
		/// The spatial reference comes from the Geometry library and the map from Carto, each
		/// passed as an interface pointer.
		/// </summary>
		bool SetSpatialReferenceCheck([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap Map, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference spatialReference, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
	}
}
