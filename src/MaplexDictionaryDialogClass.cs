/*
 * Binds an unmanaged COM dialog to managed code: new on the interface creates the class, whose
 * only member forwards to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Carto;

namespace jalbeVia
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("26D5CF30-8040-4D69-8474-11F9D8ED57E6"), CoClass(typeof(MaplexDictionaryDialogClass))]
	public interface MaplexDictionaryDialog : IMaplexDictionaryDialog
	{
	}

	[
		ComImport,
		ClassInterface(ClassInterfaceType.None),
		TypeLibType(TypeLibTypeFlags.FCanCreate),
		Guid("26D5CF30-8040-4D69-8474-11F9D8ED57E6")
	]
	public class MaplexDictionaryDialogClass : MaplexDictionaryDialog, IMaplexDictionaryDialog
	{
		/// <summary>
		/// pDictionaries crosses as a COM interface, and hwnd as a window handle in an int
		/// (OLE_HANDLE).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool DoModal([In][MarshalAs(UnmanagedType.Interface)] IMaplexDictionaries pDictionaries, [In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
	}
}
