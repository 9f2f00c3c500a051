/*
 * Declares a second identify dialog interface that stands apart from the first rather than
 * deriving from it. It adds identifying a table row with a copy table, a point lookup with
 * tolerance and a cancel tracker, identifying any object at a location, and selecting a layer.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("8329391F-1606-11D4-A69B-0008C7D3AE8D")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IIdentifyDialog2
	{
		/// <summary>
		/// Two tables arrive together with one int object ID, and both tables are marshaled as
		/// interface pointers.
		/// </summary>
		void AddTableIdentifyOID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ITable pSTable, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ITable pNewOIDCopyTable, [System.Runtime.InteropServices.In] int oid);
		/// <summary>
		/// This AddLayerIdentifyPoint differs from the one on IIdentifyDialog by an int tolerance
		/// and an ITrackCancel from esriSystem.
		/// </summary>
		void AddLayerIdentifyPoint([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer pLayer, [System.Runtime.InteropServices.In] int x, [System.Runtime.InteropServices.In] int y, [System.Runtime.InteropServices.In] int tolerance, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel trackCancel);
		void AddLayerIdentifyObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer pLayer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object @object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint location);
		void SelectLayer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer pLayer);
	}
}
