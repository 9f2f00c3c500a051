/*
 * Declares IPieSeriesProperties as a COM interface without members, usable only through a cast or
 * a QueryInterface by its GUID.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.Guid("65E91796-D0DB-4173-A2FC-534999E4CE3A")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPieSeriesProperties
	{
	}
}
