/*
 * Declares IAreaSeriesProperties as an IUnknown-based COM interface with no methods, usable only
 * for casts and queries by its GUID.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.Guid("92DA99E2-1515-4AAF-9BA5-71D083D12957")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAreaSeriesProperties
	{
	}
}
