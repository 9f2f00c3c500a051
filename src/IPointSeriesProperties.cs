/*
 * IPointSeriesProperties is an empty IUnknown-based COM interface, so it serves only as a
 * GUID-identified type for casts.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.Guid("3323E6C8-EB8A-4232-A074-FF7B3DC4EF76")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPointSeriesProperties
	{
	}
}
