/*
 * Declares a COM interface for an identify dialog. It clears its layers, adds a layer identified
 * at an int point or by object ID, and shows the dialog.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("F8AAB777-8B1E-11D3-9F7A-00C04F6BC886")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IIdentifyDialog
	{
		/// <summary>
		/// The order of these four declarations fixes their vtable slots and must not change.
		/// </summary>
		void ClearLayers();
		/// <summary>
		/// x and y are plain ints, while the OID form takes one int object ID.
		/// </summary>
		void AddLayerIdentifyPoint([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer pLayer, [System.Runtime.InteropServices.In] int x, [System.Runtime.InteropServices.In] int y);
		void AddLayerIdentifyOID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer pLayer, [System.Runtime.InteropServices.In] int oid);
		void Show();
	}
}
