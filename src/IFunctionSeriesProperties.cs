/*
 * Declares a COM interface with one call that changes a series' function type, named by a string.
 */
#pragma warning disable 1591

namespace jalbeVia
{

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("AD0C7CDF-EA5A-4AB4-BE7C-220FAE0B299C")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IFunctionSeriesProperties
	{
		/// <summary>
		/// newType carries no In attribute but is still passed one way, as a BSTR.
		/// </summary>
		void ChangeFunctionType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newType);
	}
}
