/*
 * Declares the COM event sink for data graphs, plus three .NET delegate types that mirror its
 * three methods with the same parameters and marshaling. Each sink call receives the graph that
 * raised the event and a BSTR describing it. The data-source and loading calls also receive a
 * series index and a bool passed by reference. Because those bools are In/Out, a handler can
 * overwrite them, and the caller sees the new value once the call returns.
 */
#pragma warning disable 1591

namespace jalbeVia
{

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("CD6D8D2C-5FD2-4962-BA04-BB383934EFC8")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDataGraphTEvents
	{
		/// <summary>
		/// The graph arrives as a COM interface pointer and the kind text as a BSTR, and both are
		/// input only.
		/// </summary>
		void DataGraphTChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataGraphT pGraphT, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string kind);
		/// <summary>
		/// bProcessEventInwardly comes in holding the caller's value and goes back with whatever
		/// the handler leaves in it, so a handler that does not touch it keeps the caller's choice.
		/// </summary>
		void DataGraphTDataSourceEventReceived([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataGraphT pGraphT, [System.Runtime.InteropServices.In] int iSeries, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string kind, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bProcessEventInwardly);
		/// <summary>
		/// bKeepGoing is passed by reference, so the handler's value travels back to the caller
		/// reporting progress for series iSeries.
		/// </summary>
		void DataGraphTLoadingStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataGraphT pGraphT, [System.Runtime.InteropServices.In] int iSeries, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string info, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bKeepGoing);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegates out of any exported type library. Their signatures
	/// copy the sink methods above, so a change to one must be made to the other.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDataGraphTEvents_DataGraphTChangedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataGraphT pGraphT, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string kind);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDataGraphTEvents_DataGraphTDataSourceEventReceivedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataGraphT pGraphT, [System.Runtime.InteropServices.In] int iSeries, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string kind, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bProcessEventInwardly);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDataGraphTEvents_DataGraphTLoadingStatusEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataGraphT pGraphT, [System.Runtime.InteropServices.In] int iSeries, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string info, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bKeepGoing);
}
