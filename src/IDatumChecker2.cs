/*
 * Declares a second version of the datum checker. It keeps the three original calls and adds
 * variants that take IBasicMap instead of IMap, plus a call that passes an application name as a
 * string.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	/// <summary>
	/// Deriving from IDatumChecker alone does not place the base methods in this interface's
	/// vtable, which is why they are listed again below.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("016FB9F5-81FF-4467-8AE5-35CCF3315A93")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDatumChecker2 : IDatumChecker
	{
		/// <summary>
		/// The base members are redeclared with new because a COM-imported interface's vtable holds
		/// only the members declared on it. They must stay first and in the base order, so that the
		/// added methods land in the correct slots after them.
		/// </summary>
		new bool AddLayerCheck([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap Map, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer Layer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
		new void AddLayerReset();
		new bool SetSpatialReferenceCheck([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap Map, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference spatialReference, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
		/// <summary>
		/// The Basic variants take IBasicMap and otherwise match the IMap calls parameter for
		/// parameter, each returning a bool.
		/// </summary>
		bool AddLayerCheckBasic([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IBasicMap BasicMap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer Layer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
		bool SetSpatialReferenceCheckBasic([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IBasicMap BasicMap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference spatialReference, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
		/// <summary>
		/// appName is marshaled as a BSTR and nothing comes back.
		/// </summary>
		void SetAppRegKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string appName);
	}
}
