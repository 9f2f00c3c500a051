/*
 * Declares a private COM interface on a data graph. It gives hidden access to an inner chart
 * object, selects by rectangle, reads or writes named properties and replaces source data at an
 * index. Property takes its value as a VARIANT by reference, so one call can pass a value in and
 * get one back.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("7CCA3006-FEA6-4B9B-98CF-9BC00196EF29")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDataGraphTPrivate
	{
		/// <summary>
		/// FRestricted and FHidden keep Internal out of scripting languages and browsers. The chart
		/// comes back through a ref IUnknown, so the caller's variable may be replaced.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void Internal([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppTChart);
		/// <summary>
		/// The rectangle arrives as four separate int edges in left, top, right, bottom order, not
		/// as a struct.
		/// </summary>
		void SelectByRect([System.Runtime.InteropServices.In] bool bAdd, [System.Runtime.InteropServices.In] int left, [System.Runtime.InteropServices.In] int top, [System.Runtime.InteropServices.In] int right, [System.Runtime.InteropServices.In] int bottom);
		void Property([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object val);
		/// <summary>
		/// var is marshaled as a VARIANT, so any automation type can be passed in for the index
		/// idx.
		/// </summary>
		void ReplaceSourceData([System.Runtime.InteropServices.In] int idx, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var);
	}
}
