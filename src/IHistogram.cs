/*
 * Declares a COM interface that returns histogram values and frequencies, resets a custom range,
 * and opens exclusion and sampling dialogs or reports whether each is set.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("962BD9AB-1EC8-11D3-9F4D-00C04F6BC709")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHistogram
	{
		/// <summary>
		/// Both results come back as VARIANTs through out parameters, so the caller need not
		/// initialise them.
		/// </summary>
		void GetHistogram([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleArrayValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object longArrayFrequencies);
		void ResetCustomMinMax();
		/// <summary>
		/// ok and flag are plain ref bool, so the callee reads and writes the caller's own
		/// variable.
		/// </summary>
		void ExclusionDoModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd, ref bool ok);
		void HasExclusion(ref bool flag);
		void SamplingDoModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd, ref bool ok);
		void HasSampling(ref bool flag);
	}
}
