/*
 * Exposes a second unmanaged COM property page to managed code in the same way. Through CoClass,
 * new on the interface yields the class, and the runtime forwards each extern InternalCall member
 * to the COM object made from the class GUID. A host can drive it as an OLE page, calling
 * SetPageSite, then SetObjects, Activate, Apply and Deactivate. It can also drive it through
 * IComPropertyPage and IComPropertyPage2, with a PageSite and an ISet of objects. The managed
 * class keeps no state of its own; the site and objects are held by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Display;
using esriFramework;

namespace jalbeVia
{
	/// <summary>
	/// Carries no members; it merges the four page interfaces and, through CoClass, lets new create
	/// the class below.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5C4FFB3B-6B31-4510-8237-CD5289F4F72F"), CoClass(typeof(MaplexAnnoPlacementPropertyPluginPageClass))]
	public interface MaplexAnnoPlacementPropertyPluginPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
	{
	}

	/// <summary>
	/// The Guid here serves as the CLSID for creation; with ClassInterfaceType.None no class
	/// interface is exposed, only the listed ones.
	/// </summary>
	[
		ComImport,
		ClassInterface(ClassInterfaceType.None),
		TypeLibType(TypeLibTypeFlags.FCanCreate),
		Guid("5C4FFB3B-6B31-4510-8237-CD5289F4F72F")
	]
	public class MaplexAnnoPlacementPropertyPluginPageClass : MaplexAnnoPlacementPropertyPluginPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
	{
		#region Extern method members
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// Builds the page window inside hWndParent at the rectangle pRect; bModal follows BOOL
		/// rules, zero false and anything else true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Activate([In][ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// cObjects gives the object count and ppUnk the objects as IUnknown by reference; under
		/// OLE a count of zero tells the page to release them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Move([In] ref tagRECT pRect);

		/// <summary>
		/// Kept as a void method; the bool form in IComPropertyPage2 has the same name, so it is
		/// implemented explicitly and read through a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TranslateAccelerator([In] ref tagMSG pMsg);

		/// <summary>
		/// The public get and set serve any listed interface not implemented explicitly; the
		/// explicit IComPropertyPage.Priority is a separate member reached by casting.
		/// </summary>
		public extern virtual int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[param: In]
			set;
		}

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, here and in
		/// CreateCompatibleObject and QueryObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetHelpId([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Cancel();

		public extern virtual string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		public extern virtual int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
		}

		public extern virtual int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
		}

		/// <summary>
		/// There is no getter, so the page site cannot be read back from this class.
		/// </summary>
		public extern virtual IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IComPropertyPage2.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
		}

		public extern virtual string HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Indexed property accessor marked SpecialName, written as a method because C# has no
		/// named indexed properties; controlID selects the entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual int get_HelpContextID([In] int controlID);

		/// <summary>
		/// The parameterless Activate returns a handle as an int (OLE_HANDLE), unlike the OLE
		/// overload, which receives the parent handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public extern virtual int Activate();

		/// <summary>
		/// Explicit because a public void Deactivate() already exists; the same holds for Apply and
		/// Cancel below, which are reachable only through an IComPropertyPage2 reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		/// <summary>
		/// An ISet argument binds to this overload rather than the VARIANT Applies; SetObjects
		/// likewise splits between ISet and IUnknown forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool QueryCancel();
		
		#endregion

		#region Explicit interface implementation

		/// <summary>
		/// All of IComPropertyPage is implemented explicitly, so these run only when the object is
		/// used through that interface.
		/// </summary>
		extern string IComPropertyPage.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern int IComPropertyPage.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IComPropertyPage.Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IComPropertyPage.Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IComPropertyPageSite IComPropertyPage.PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IComPropertyPage.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IComPropertyPage.HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Same indexed HelpContextID accessor, reached only as IComPropertyPage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		extern int IComPropertyPage.get_HelpContextID([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();

		#endregion
	}
}
