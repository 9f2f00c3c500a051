/*
 * Declares ILineSeriesProperties as an empty IUnknown-based COM interface, so a cast or a GUID
 * query is its only use.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.Guid("1541E821-DDF2-4FF6-A32A-F99023A18BA7")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILineSeriesProperties
	{
	}
}
