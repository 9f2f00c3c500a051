/*
 * Declares a COM collection of data graphs with a count, a read-only indexer, creation, add,
 * remove by reference or by position, and a reset. Graphs cross the boundary as IDataGraph
 * interface pointers from the Carto library.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("BBC88496-DE59-11D3-A662-0008C7DF88DB")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDataGraphs
	{
		/// <summary>
		/// The DispId values matter only for late-bound calls. Under IUnknown binding, the order of
		/// the declarations decides which native method runs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(1610678272)]
			get;
		}
		/// <summary>
		/// The indexer takes an int position and returns its graph marshaled as an interface
		/// pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678273)]
		ESRI.ArcGIS.Carto.IDataGraph this[[System.Runtime.InteropServices.In] int index]
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ESRI.ArcGIS.Carto.IDataGraph Create();
		void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IDataGraph graph);
		void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IDataGraph graph);
		/// <summary>
		/// RemoveAt works by position, while Remove above works by graph reference.
		/// </summary>
		void RemoveAt([System.Runtime.InteropServices.In] int index);
		void Reset();
	}
}
