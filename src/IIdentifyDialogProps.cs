/*
 * IIdentifyDialogProps is a COM interface with no members, so casting to it or querying it by GUID
 * is all it allows.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.Guid("3A5EC771-D095-49EC-BC55-0E066ECDE9D6")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IIdentifyDialogProps
	{
	}
}
