/*
 * Gives .NET events for the IDataGraphTEvents callbacks. ComEventInterface sends every add and
 * remove to IDataGraphTEvents_EventProvider, which advises or unadvises one connection-point sink
 * per handler. ComVisible(false) and FHidden keep the interface out of COM.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.ComEventInterface(typeof(IDataGraphTEvents), typeof(IDataGraphTEvents_EventProvider))]
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface IDataGraphTEvents_Event
	{
		event IDataGraphTEvents_DataGraphTChangedEventHandler DataGraphTChanged;
		event IDataGraphTEvents_DataGraphTDataSourceEventReceivedEventHandler DataGraphTDataSourceEventReceived;
		event IDataGraphTEvents_DataGraphTLoadingStatusEventHandler DataGraphTLoadingStatus;
	}
}
