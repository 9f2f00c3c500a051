/*
 * Binds an unmanaged COM property page to managed code. The interface lets callers write new on it
 * and receive the class. The class declares every member extern with InternalCall, so the runtime
 * forwards each call to the COM object created from the class GUID. The object answers two page
 * protocols: the OLE IPropertyPage set, which a frame drives through SetPageSite, SetObjects,
 * Activate, Apply and Deactivate, and the IComPropertyPage pair, driven through PageSite, an ISet
 * of objects, Activate and Apply. All page state lives in the COM object, and the managed class
 * holds no fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Display;
using esriFramework;

namespace jalbeVia
{	
	/// <summary>
	/// CoClass ties this interface to the class below, so new on the interface builds that class;
	/// it adds no members and only joins the four listed interfaces.
	/// </summary>
	[ComImport, Guid("20664808-6892-3F5B-BC55-7EFBB0B01235"), CoClass(typeof(MaplexAnnoLEPropsStrategyPropertyPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface MaplexAnnoLEPropsStrategyPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
	{
	}

	/// <summary>
	/// ComImport makes this Guid the CLSID used to create the COM object, and
	/// ClassInterfaceType.None means members are reached only through the listed interfaces.
	/// </summary>
	[
		ComImport,
		Guid("20664808-6892-3F5B-BC55-7EFBB0B01235"),
		TypeLibType(TypeLibTypeFlags.FCanCreate),
		ClassInterface(ClassInterfaceType.None)
	]
	public class MaplexAnnoLEPropsStrategyPropertyPageClass : MaplexAnnoLEPropsStrategyPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
	{
		#region Extern method members

		/// <summary>
		/// Under the OLE protocol the frame calls this before Activate, handing the page the site
		/// it reports status changes to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// hWndParent is the frame window the page is created in, placed at pRect; bModal is a
		/// BOOL, with any nonzero value meaning modal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Activate([In][ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// The objects arrive as a count plus IUnknown by reference; under OLE a count of zero
		/// tells the page to release what it holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Move([In] ref tagRECT pRect);

		/// <summary>
		/// A method and a property cannot share a name in one class, so the bool dirty flag of
		/// IComPropertyPage2 is implemented explicitly further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TranslateAccelerator([In] ref tagMSG pMsg);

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
		/// unkArray crosses as a VARIANT (UnmanagedType.Struct), as do kind and the result of
		/// CreateCompatibleObject.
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

		/// <summary>
		/// Read and written as a BSTR.
		/// </summary>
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
		/// Set-only, so code that needs the site again must keep its own reference.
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
		/// SpecialName accessor of an indexed HelpContextID property; C# cannot declare such a
		/// property, so it is a method taking the control ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual int get_HelpContextID([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public extern virtual int Activate();

		/// <summary>
		/// A public Deactivate with this signature already exists, so IComPropertyPage2's version
		/// must be explicit and is reached only through a cast; Apply and Cancel below follow the
		/// same rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		/// <summary>
		/// The ISet overloads sit beside the VARIANT Applies and the IUnknown SetObjects; overload
		/// resolution picks by argument type, so an ISet argument lands here.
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
		/// Every IComPropertyPage member is explicit: a variable of the class type reaches the
		/// public or IComPropertyPage2 members, and only a cast to IComPropertyPage reaches these.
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

		/// <summary>
		/// Write-only, matching the public PageSite; there is no getter to read the site
		/// back.
		/// </summary>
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
