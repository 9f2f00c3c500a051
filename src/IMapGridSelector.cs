/*
 * IMapGridSelector is an IUnknown-based COM interface with no methods, identified only by its GUID
 * for queries and casts.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.Guid("269524AF-A405-4643-9067-7088703D2EE5")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMapGridSelector
	{
	}
}
