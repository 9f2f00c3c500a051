/*
 * Declares IBoxPlotSeriesProperties as a COM interface with no methods, identified only by its
 * GUID for casts and queries.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.Guid("9B2EAA9B-AD4B-485B-BB8D-48CB71C3ADFA")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IBoxPlotSeriesProperties
	{
	}
}
