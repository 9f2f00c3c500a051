/*
 * Declares a COM dialog interface with one call that shows it modally over a parent window handle
 * and returns a bool.
 */
#pragma warning disable 1591

namespace jalbeVia
{

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("DB4EC7B0-E41D-11D3-822A-0080C79F0371")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDotDensitySymbolUIDialog
	{
		bool DoModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
	}
}
