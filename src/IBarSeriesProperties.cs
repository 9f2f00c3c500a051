/*
 * IBarSeriesProperties is an empty IUnknown-based COM interface, so a cast or QueryInterface by
 * GUID is its only use.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.Guid("41D3C493-A697-4E70-BF00-CD2796A30CBE")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IBarSeriesProperties
	{
	}
}
