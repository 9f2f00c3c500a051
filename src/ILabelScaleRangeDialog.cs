/*
 * Declares a COM dialog interface with one modal call that starts from a minimum and a maximum
 * scale and returns a bool.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("8A76F73C-88E2-448C-872D-762C59FF76C5")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILabelScaleRangeDialog
	{
		/// <summary>
		/// Both initial scales are doubles passed by value, so no edited scale can come back
		/// through them.
		/// </summary>
		bool DoModal([System.Runtime.InteropServices.In] double initialMinimumScale, [System.Runtime.InteropServices.In] double initialMaximumScale, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
	}
}
