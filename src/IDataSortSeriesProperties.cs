/*
 * Declares a COM interface that manages a series' sorting fields by index, where each field
 * carries a name and an ascending flag.
 */
#pragma warning disable 1591

namespace jalbeVia
{

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("E4A4F9CF-C407-4C30-943F-1BBC23F728CF")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDataSortSeriesProperties
	{
		/// <summary>
		/// idx is In/Out, so the value the callee writes back after adding the field reaches the
		/// caller.
		/// </summary>
		void AddSortingField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strField, [System.Runtime.InteropServices.In] bool bAscending, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int idx);
		/// <summary>
		/// strField is a pure out BSTR, but bAscending is In/Out, so the caller must set it before
		/// the call.
		/// </summary>
		void GetSortingField([System.Runtime.InteropServices.In] int idx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strField, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bAscending);
		void RemoveSortingField([System.Runtime.InteropServices.In] int idx);
	}
}
