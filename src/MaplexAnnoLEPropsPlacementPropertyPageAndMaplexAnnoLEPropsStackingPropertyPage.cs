/*
 * Declares managed COM interop wrappers for two creatable native property-page objects. Each one
 * is a pair made of an empty coclass interface and a class whose members are all extern
 * InternalCall stubs, so the runtime forwards every call to the native object and no managed code
 * runs. The classes have no fields, so any state or call order a page needs is kept by the native
 * object, not here. None of the members uses PreserveSig, so a failing HRESULT reaches the caller
 * as a COMException.
 */
namespace jalbeVia
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Adds no members of its own and only gathers the four page interfaces. The CoClass attribute
	/// makes new MaplexAnnoLEPropsPlacementPropertyPage() compile to construction of
	/// MaplexAnnoLEPropsPlacementPropertyPageClass. It carries the same Guid as that class.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("20664808-0F77-11D2-A270-080009B6F22B"), CoClass(typeof(MaplexAnnoLEPropsPlacementPropertyPageClass))]
	public interface MaplexAnnoLEPropsPlacementPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// ComImport with ClassInterfaceType.None means the runtime creates the native object from this
	/// Guid and generates no class interface, so callers reach members through the implemented
	/// interfaces. Where two of those interfaces declare a member with the same name and signature,
	/// the explicit implementation below serves the interface it names and the public member serves
	/// the others.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("20664808-0F77-11D2-A270-080009B6F22B"), ClassInterface(ClassInterfaceType.None)]
	public class MaplexAnnoLEPropsPlacementPropertyPageClass : MaplexAnnoLEPropsPlacementPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

		/// <summary>
		/// The parent handle and the rectangle are passed by reference as structs. bModal is a
		/// plain int flag, not a marshaled bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// The count travels apart from the objects. For a single object, pass cObjects = 1 with
		/// that object in ppUnk; it is marshaled by reference as an IUnknown pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

		/// <summary>
		/// Returns nothing, so any success code is dropped by the interop layer and only a failure
		/// surfaces, as an exception. The dirty state as a bool comes from the IsPageDirty
		/// properties of the two IComPropertyPage interfaces below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		/// <summary>
		/// The help directory crosses as a null-terminated wide string, not a BSTR like the other
		/// string members here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);

		/// <summary>
		/// A caller holding IComPropertyPage does not reach this property, because that interface
		/// has its own explicit Priority further down.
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
		/// Takes the candidate objects as a VARIANT (UnmanagedType.Struct). The ISet overload
		/// further down serves the set-based interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

		/// <summary>
		/// Both the kind requested and the object returned cross as VARIANTs, so the caller must
		/// cast the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

		/// <summary>
		/// The BSTR that comes back is converted to a managed string and released by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		/// <summary>
		/// Serves every interface except IComPropertyPage, whose Title has its own explicit
		/// implementation further down.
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
		/// Read-only, like Height below. Neither has a setter on any interface implemented here.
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
		/// Set-only: there is no getter, so a site handed in here cannot be read back through this
		/// wrapper.
		/// </summary>
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This has to be an explicit implementation, because the class already has a method named
		/// IsPageDirty and C# allows only one member of that name.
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
		/// A parameterized property accessor, which C# cannot declare as a property, so it appears
		/// as a method that takes the control id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_HelpContextID([In] int controlID);

		/// <summary>
		/// Differs from the three-argument Activate only by parameters and return type. It returns
		/// a handle typed as a 32-bit int through the OLE_HANDLE alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();

		/// <summary>
		/// Overload taking a set interface. Which Applies runs depends only on the argument's
		/// static type: an ISet picks this one, anything else picks the VARIANT version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		/// <summary>
		/// Show and Hide here take no arguments, unlike Show(uint) above, which takes a show
		/// command.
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
		/// Returns a bool, so no result is lost the way it is with the void members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();

		/// <summary>
		/// From here to the end of the class, explicit IComPropertyPage members mirror the
		/// IComPropertyPage2 members above with the same marshaling. The native object answers
		/// through whichever interface the caller cast to.
		/// </summary>
		extern string esriFramework.IComPropertyPage.Title {[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[MethodImpl(MethodImplOptions.InternalCall)][param: In()][param: MarshalAs(UnmanagedType.BStr)] set;}

		extern int esriFramework.IComPropertyPage.Priority {[MethodImpl(MethodImplOptions.InternalCall)] get;[MethodImpl(MethodImplOptions.InternalCall)][param: In()] set;}

		extern int esriFramework.IComPropertyPage.Width {[MethodImpl(MethodImplOptions.InternalCall)] get;}

		extern int esriFramework.IComPropertyPage.Height {[MethodImpl(MethodImplOptions.InternalCall)] get;}

		extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite {[MethodImpl(MethodImplOptions.InternalCall)][param: In()][param: MarshalAs(UnmanagedType.Interface)] set;}

		/// <summary>
		/// A separate slot from the IComPropertyPage2 IsPageDirty property above, even though the
		/// signature is identical.
		/// </summary>
		extern bool esriFramework.IComPropertyPage.IsPageDirty {[MethodImpl(MethodImplOptions.InternalCall)] get;}

		extern string esriFramework.IComPropertyPage.HelpFile {[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);

		/// <summary>
		/// Same handle-returning form as the public Activate, reached only through an
		/// IComPropertyPage reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		/// <summary>
		/// Applies and SetObjects here take the same ISet as the public overloads but go through
		/// the IComPropertyPage slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Hide();

		/// <summary>
		/// Apply and Cancel each have three implementations in this class. The public ones serve
		/// the interfaces with no explicit implementation, and the explicit ones serve
		/// IComPropertyPage2 and IComPropertyPage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Cancel();
	}

	/// <summary>
	/// Same empty coclass pattern as the placement pair. It has its own Guid, which the class below
	/// shares, and new on this interface constructs MaplexAnnoLEPropsStackingPropertyPageClass.
	/// </summary>
	[ComImport, Guid("20664808-6122-334B-BC55-7EF340B01233"), CoClass(typeof(MaplexAnnoLEPropsStackingPropertyPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface MaplexAnnoLEPropsStackingPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// Mirrors the placement class member for member, with identical signatures and marshaling.
	/// Only the Guid differs, so the runtime creates a different native object.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("20664808-6122-334B-BC55-7EF340B01233"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MaplexAnnoLEPropsStackingPropertyPageClass : MaplexAnnoLEPropsStackingPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

		/// <summary>
		/// As in the placement class, the handle and rectangle go by reference and bModal is an int
		/// flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// A count plus a by-reference IUnknown, for example cObjects = 1 with the single object in
		/// ppUnk.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

		/// <summary>
		/// Void, so the dirty state as a bool is read through the explicit IsPageDirty properties
		/// below.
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
		/// VARIANT form of Applies. The ISet overload at the set-based interfaces is chosen when
		/// the argument is typed as ISet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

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

		/// <summary>
		/// Write-only, as in the placement class: the site cannot be read back through this
		/// wrapper.
		/// </summary>
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Explicit for the same reason as in the placement class: a method named IsPageDirty
		/// already exists.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_HelpContextID([In] int controlID);

		/// <summary>
		/// Returns a handle typed as a 32-bit int through the OLE_HANDLE alias, not the void
		/// three-argument Activate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();

		/// <summary>
		/// Explicit IComPropertyPage members follow to the end of the class. Casting to that
		/// interface reaches these slots instead of the public members above.
		/// </summary>
		extern string esriFramework.IComPropertyPage.Title {[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[MethodImpl(MethodImplOptions.InternalCall)][param: In()][param: MarshalAs(UnmanagedType.BStr)] set;}

		extern int esriFramework.IComPropertyPage.Priority {[MethodImpl(MethodImplOptions.InternalCall)] get;[MethodImpl(MethodImplOptions.InternalCall)][param: In()] set;}

		extern int esriFramework.IComPropertyPage.Width {[MethodImpl(MethodImplOptions.InternalCall)] get;}

		extern int esriFramework.IComPropertyPage.Height {[MethodImpl(MethodImplOptions.InternalCall)] get;}

		extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite {[MethodImpl(MethodImplOptions.InternalCall)][param: In()][param: MarshalAs(UnmanagedType.Interface)] set;}

		extern bool esriFramework.IComPropertyPage.IsPageDirty {[MethodImpl(MethodImplOptions.InternalCall)] get;}

		extern string esriFramework.IComPropertyPage.HelpFile {[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Deactivate();

		/// <summary>
		/// Set-based Applies and SetObjects for IComPropertyPage, separate from the public ISet
		/// overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Apply();

		/// <summary>
		/// As in the placement class, Cancel has three implementations, each reached through a
		/// different interface reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Cancel();
	}
}
