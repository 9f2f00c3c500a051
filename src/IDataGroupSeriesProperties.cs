/*
 * Declares a COM interface that manages a series' group fields by index. It adds a field name and
 * hands back an index, reads the name stored at an index, or removes one.
 */
#pragma warning disable 1591

namespace jalbeVia
{

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("7B25B19E-035C-4209-ABBC-346B642D69BC")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDataGroupSeriesProperties
	{
		/// <summary>
		/// idx is In/Out, so it carries a value in and returns whatever index the callee leaves in
		/// it.
		/// </summary>
		void AddGroupField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strField, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int idx);
		void GetGroupField([System.Runtime.InteropServices.In] int idx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strField);
		void RemoveGroupField([System.Runtime.InteropServices.In] int idx);
	}
}
