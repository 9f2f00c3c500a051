/*
 * Declares IHistogramSeriesProperties as an IUnknown-based COM interface with no methods, useful
 * only as a GUID-identified type for casts and queries.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.Guid("7F49A4BD-10E4-4E50-95E7-39C1CA94B16E")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHistogramSeriesProperties
	{
	}
}
