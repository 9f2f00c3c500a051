/*
 * Declares a COM-imported interface with two hidden calls: one returns, through an out flag,
 * whether a data source is connected, and one removes that connection.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	/// <summary>
	/// Calls go through the native vtable in declaration order, so these two methods must keep
	/// their order.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("3016E57E-470B-4A6F-825D-7B8D40BA39C7")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDataGraphTElement
	{
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void IsDataSourceConnected(out bool b);

		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void RemoveDataSourceConnection();
	}
}
