/*
 * IDataGraphTAxisProperties is an IUnknown-based COM interface without members, so it can be
 * queried for and cast to, nothing more.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.Guid("F49482FD-3D0D-403C-BB20-75EB880F6A22")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDataGraphTAxisProperties
	{
	}
}
