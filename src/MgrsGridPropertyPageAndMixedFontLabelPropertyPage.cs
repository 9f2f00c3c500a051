/*
 * Declares managed COM interop wrappers for two property-page coclasses. Each comes as a pair: an
 * empty interface whose CoClass attribute lets code write new on the interface, and a ComImport
 * class whose GUID is used to create the COM object. Every class member is extern with
 * InternalCall, so none has a managed body and the runtime forwards each call to the created COM
 * object. Each class serves four framework interfaces at once. Where two of them declare a member
 * with the same name, explicit implementations keep calls made through each interface on separate
 * members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
	/// <summary>
	/// The interface has no members of its own and gathers the four page interfaces under one type.
	/// Because of CoClass, new MgrsGridPropertyPage() compiles to creating a
	/// MgrsGridPropertyPageClass, which a plain interface would not allow.
	/// </summary>
	[ComImport, Guid("B6021439-7B2E-4CDF-906A-DD0AF5E6C6D8"), CoClass(typeof(MgrsGridPropertyPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface MgrsGridPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// Wrapper class for the 'jalbeVia.MgrsGridPropertyPageClass' ArcObjects coclass
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("B6021439-7B2E-4CDF-906A-DD0AF5E6C6D8"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MgrsGridPropertyPageClass : MgrsGridPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
		/// <summary>
		/// bModal is a plain int rather than bool, so the caller supplies the integer value itself.
		/// The parent window handle travels through the wireHWND alias as a ref struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// cObjects tells the page how many IUnknown pointers to read at ppUnk, which the marshaler
		/// passes as a pointer to an IUnknown pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
		/// <summary>
		/// This form returns nothing to managed callers, and a failing COM result surfaces as an
		/// exception. The dirty flag as a bool is read through the IComPropertyPage2 or
		/// IComPropertyPage property further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		/// <summary>
		/// The help directory goes out as a null-terminated UTF-16 string (LPWStr), unlike the BStr
		/// strings used by the other members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
		/// <summary>
		/// Priority is public here and also explicit for IComPropertyPage below. This public
		/// property answers calls through the other interfaces that declare an int Priority with
		/// get and set.
		/// </summary>
		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// unkArray is marshaled as a VARIANT (UnmanagedType.Struct on object). The ISet overload
		/// further down is a separate member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
		/// <summary>
		/// Both the kind argument and the result travel as VARIANTs, so a managed caller gets back
		/// whatever object the returned variant converts to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
		/// <summary>
		/// The returned help file path is a BStr, which interop converts to a managed string and
		/// frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);
		/// <summary>
		/// Void Cancel() is declared on more than one interface. IComPropertyPage2 and
		/// IComPropertyPage get their own explicit Cancel below, so this public one answers the
		/// rest.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		/// <summary>
		/// Setting Title marshals the managed string into a BStr for the call.
		/// </summary>
		public virtual extern string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Only getters are declared for Width and Height, so managed code can read the page size
		/// but cannot set it through this wrapper.
		/// </summary>
		public virtual extern int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// PageSite is write-only: the host hands the page its site, and with no getter the site
		/// cannot be read back through here.
		/// </summary>
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// IsPageDirty is a bool property here but a void method on the first interface. A class
		/// cannot publicly hold a method and a property with one name, so this property is explicit
		/// and must be read through an IComPropertyPage2 reference.
		/// </summary>
		extern bool esriFramework.IComPropertyPage2.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern string HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// A COM property that takes an argument is exposed as a get_ method, because C# properties
		/// other than indexers take no parameters. controlID picks the control whose help context
		/// is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_HelpContextID([In] int controlID);
		/// <summary>
		/// This parameterless Activate differs by signature from the three-argument one, so both
		/// can be public. Its result is an OLE_HANDLE carried in an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();
		/// <summary>
		/// The IComPropertyPage2 and IComPropertyPage versions of Deactivate are explicit, so
		/// calling Deactivate on the class itself reaches the public one above, not this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();
		/// <summary>
		/// Overload resolution picks by static argument type. An ISet variable selects this
		/// overload, while the same object held in an object-typed variable selects the VARIANT
		/// Applies above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		/// <summary>
		/// SetObjects differs from the count-and-ref SetObjects by signature. Here the set is
		/// passed as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		/// <summary>
		/// Show() and Show(uint) coexist as overloads. Hide has this public form plus an explicit
		/// IComPropertyPage form below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Cancel();
		/// <summary>
		/// QueryCancel has no explicit IComPropertyPage counterpart in this class, so only this
		/// public member carries it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		/// <summary>
		/// From here to the end of the class, every member is an explicit IComPropertyPage
		/// implementation, reachable only through a reference of that interface type. For example,
		/// ((esriFramework.IComPropertyPage)page).Title calls this getter, while page.Title calls
		/// the public Title above.
		/// </summary>
		extern string esriFramework.IComPropertyPage.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern int esriFramework.IComPropertyPage.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Explicit Width and Height getters give IComPropertyPage its own read-only size members.
		/// </summary>
		extern int esriFramework.IComPropertyPage.Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern int esriFramework.IComPropertyPage.Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// This is the third route to the dirty state: a bool property separate from both the void
		/// method and the IComPropertyPage2 property.
		/// </summary>
		extern bool esriFramework.IComPropertyPage.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern string esriFramework.IComPropertyPage.HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// This uses the same parameterized-property pattern as the public get_HelpContextID, bound
		/// to IComPropertyPage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage.Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Deactivate();
		/// <summary>
		/// Applies and SetObjects take ISet like the IComPropertyPage2 ones and are kept apart from
		/// them only by being explicit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Hide();
		/// <summary>
		/// Three interfaces declare a void Apply(). A caller holding IPropertyPage,
		/// IComPropertyPage2 or IComPropertyPage therefore reaches three different members of this
		/// class, and the same holds for Cancel below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Cancel();
	}

	/// <summary>
	/// This uses the same interface-plus-CoClass pairing as the grid page, so new
	/// MixedFontLabelPropertyPage() creates a MixedFontLabelPropertyPageClass.
	/// </summary>
	[ComImport, Guid("5642D2AB-A3FE-11D2-AE80-080009EC732A"), CoClass(typeof(MixedFontLabelPropertyPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface MixedFontLabelPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// Wrapper class for the 'jalbeVia.MixedFontLabelPropertyPageClass' ArcObjects coclass
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("5642D2AB-A3FE-11D2-AE80-080009EC732A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MixedFontLabelPropertyPageClass : MixedFontLabelPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
	{
		/// <summary>
		/// Members match MgrsGridPropertyPageClass one for one; only the GUID, and so the COM
		/// object created, differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// As in the grid page, SetObjects comes in two forms: a count plus a ref object here, and
		/// ISet further down. The compiler chooses by argument types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
		/// <summary>
		/// The void form serves the first interface. The bool dirty flag is read through the
		/// explicit IComPropertyPage2 or IComPropertyPage property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// unkArray crosses as a VARIANT, separate from the ISet-typed Applies further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		/// <summary>
		/// Title uses BStr both ways: the getter result is converted to a managed string and the
		/// setter argument to a BStr.
		/// </summary>
		public virtual extern string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		public virtual extern int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// This property is explicit because the public name IsPageDirty is already taken by the
		/// void method above.
		/// </summary>
		extern bool esriFramework.IComPropertyPage2.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern string HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// controlID is passed in and the help context comes back as an int, because the
		/// parameterized COM property cannot be a C# property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_HelpContextID([In] int controlID);
		/// <summary>
		/// This returns the page handle as an int (OLE_HANDLE) and coexists with the three-argument
		/// Activate by signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();
		/// <summary>
		/// An ISet-typed argument selects this overload. An object-typed one selects the VARIANT
		/// Applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Cancel();
		/// <summary>
		/// This is the only QueryCancel member in the class, so every call to it lands here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		/// <summary>
		/// The explicit IComPropertyPage block starts here and runs to the end of the class. Calls
		/// reach it only through an IComPropertyPage reference.
		/// </summary>
		extern string esriFramework.IComPropertyPage.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern int esriFramework.IComPropertyPage.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		extern int esriFramework.IComPropertyPage.Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern int esriFramework.IComPropertyPage.Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern bool esriFramework.IComPropertyPage.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern string esriFramework.IComPropertyPage.HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// This is IComPropertyPage's own copy of the parameterized help-context accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage.Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Hide();
		/// <summary>
		/// Apply and Cancel end the explicit block. Each is the third member with its name, one per
		/// interface that declares it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Cancel();
	}
}
