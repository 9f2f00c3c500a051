/*
 * Wraps a COM-created page object identified by the Guid on its class, exposing it to managed code
 * through the same four esriFramework page interfaces. Because the empty MapFramePropertyPage
 * interface names MapFramePropertyPageClass as its CoClass, new on the interface constructs the
 * class, and constructing the class makes COM create the underlying object. Each declaration is
 * extern with InternalCall, so the runtime dispatches the call to the COM object, applies the
 * declared marshalling and raises an exception for a failing HRESULT. Names that appear on more
 * than one interface get one public member plus explicit implementations for the others.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.esriSystem;
namespace jalbeVia
{
	/// <summary>
	/// Has no members beyond those inherited from the four interfaces; it exists so callers hold
	/// one type spanning all of them and can create it with new.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("48980FF1-F493-11D1-8788-0000F8751720")]
	[CoClass(typeof(MapFramePropertyPageClass))]
	public interface MapFramePropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// With ClassInterfaceType.None no class interface is produced, so the object is only visible
	/// to COM through the listed interfaces.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("48980FF1-F493-11D1-8788-0000F8751720")]
	public class MapFramePropertyPageClass : MapFramePropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
		/// <summary>
		/// Supplies the site the page uses to reach its host; OLE property pages receive it before
		/// Activate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite ([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

		/// <summary>
		/// hWndParent is a remotable handle struct passed by reference; bModal is a BOOL, zero for
		/// modeless and nonzero for modal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate ([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate ();

		/// <summary>
		/// Filled in by the COM object; being out, whatever the caller passed is not read.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo (out esriFramework.tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// The ref object marshals as a pointer to a single IUnknown pointer, with cObjects passed
		/// as the count beside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects ([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show ([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move ([In] ref tagRECT pRect);

		/// <summary>
		/// Returns nothing: a success HRESULT comes back as a normal return and a failure as an
		/// exception, so the dirty state has to come from the bool IsPageDirty property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty ();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply ();

		/// <summary>
		/// Sent as a null-terminated UTF-16 pointer, while the other strings here use BSTR
		/// marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help ([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator ([In] ref esriFramework.tagMSG pMsg);

		/// <summary>
		/// IComPropertyPage has its own Title and Priority, implemented explicitly near the end, so
		/// a call through that interface does not use these public accessors.
		/// </summary>
		public virtual extern string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Width and Height only have getters, and PageSite only has a setter.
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
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// A bool property cannot be public here because IPropertyPage already contributes a public
		/// void IsPageDirty method, so this one is visible only via IComPropertyPage2.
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
		/// The SpecialName getter of an indexed HelpContextID property, written as a method because
		/// C# has no syntax for a named property with a parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_HelpContextID([In] int controlID);
		/// <summary>
		/// Returns a handle typed as OLE_HANDLE and held in a 32-bit int; it can share the Activate
		/// name with the IPropertyPage overload because it takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();
		/// <summary>
		/// The objects to test arrive as an ISet interface pointer, as in SetObjects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		extern int esriFramework.IPropertyPageContext.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Takes a VARIANT instead of an ISet, so both Applies overloads can live in one class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
		/// <summary>
		/// Both the argument and the return value are VARIANTs, so their managed types are whatever
		/// the COM object sends and expects.
		/// </summary>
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
		extern void esriFramework.IPropertyPageContext.Cancel();
		/// <summary>
		/// From here to the end, each IComPropertyPage member is explicit because a public member
		/// of the same name is already declared above; calls through an IComPropertyPage reference
		/// reach only these.
		/// </summary>
		extern string esriFramework.IComPropertyPage.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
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
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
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
		/// The HelpContextID getter bound through the explicit IComPropertyPage name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage.Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Hide();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Cancel();
	}
}
