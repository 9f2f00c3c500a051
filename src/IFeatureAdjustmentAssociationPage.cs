#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType((System.Int16)256)]
	[System.Runtime.InteropServices.Guid("55E1F778-8B27-42E1-9201-DFB265FD57AF")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)1)]
	public interface IFeatureAdjustmentAssociationPage
	{
		/// <summary>
		/// The method takes no arguments and returns nothing.
		/// </summary>
		void SaveAdjustmentSettings();
	}
}
