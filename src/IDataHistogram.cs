/*
 * Declares a COM interface that feeds a histogram either raw values alone, or values paired with
 * frequencies, each passed as a VARIANT.
 */
#pragma warning disable 1591

namespace jalbeVia
{

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("FD21F231-67A6-11D3-9F66-00C04F6BC709")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDataHistogram
	{
		void SetData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object doubleArrayValues);
		/// <summary>
		/// Both arrays are typed as object and marshaled as VARIANTs, so their element types are
		/// not checked on the .NET side.
		/// </summary>
		void SetHistogramData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object doubleArrayValues, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object longArrayFrequencies);
	}
}
