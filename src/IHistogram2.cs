/*
 * Declares a COM interface with a single Invalidate call on a histogram that takes no arguments.
 */
#pragma warning disable 1591

namespace jalbeVia
{

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("233A0652-5AD8-4FA8-A61F-65DE6260C4EB")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHistogram2
	{
		void Invalidate();
	}
}
