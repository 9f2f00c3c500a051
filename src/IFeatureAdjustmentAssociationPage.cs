/*
 * Declares a COM page interface with a single call that saves its adjustment settings, taking no
 * arguments and returning nothing.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("55E1F778-8B27-42E1-9201-DFB265FD57AF")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IFeatureAdjustmentAssociationPage
	{
		void SaveAdjustmentSettings();
	}
}
