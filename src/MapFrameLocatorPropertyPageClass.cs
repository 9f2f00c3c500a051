/*
 * Binds managed code to a COM page object whose class is registered under the Guid below, so
 * property-page hosts and managed callers can drive it through four esriFramework interfaces. The
 * empty interface carries a CoClass link, so writing new on the interface name builds a
 * MapFrameLocatorPropertyPageClass, and constructing that class asks COM to create the object. No
 * member has a managed body: extern plus InternalCall makes the runtime forward each call to the
 * COM object, marshal arguments as the MarshalAs attributes say, and turn a failing HRESULT into
 * an exception. Where several interfaces share a member name, one copy is public and the rest are
 * explicit implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.esriSystem;
namespace jalbeVia
{
	/// <summary>
	/// Declares no members of its own, so everything reachable through this type comes from the
	/// four base interfaces; its only job is to give callers one type that covers them all and can
	/// be created with new.
	/// </summary>
	[ComImport]
	[Guid("48980FF5-F493-11D1-8788-0000F8751720")]
	[CoClass(typeof(MapFrameLocatorPropertyPageClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface MapFrameLocatorPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so COM clients see this
	/// object only through the interfaces it lists.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("48980FF5-F493-11D1-8788-0000F8751720")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MapFrameLocatorPropertyPageClass : MapFrameLocatorPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
		/// <summary>
		/// Gives the page the site object it uses to reach its host; in the OLE property-page
		/// sequence this happens before Activate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite ([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

		/// <summary>
		/// The parent window travels as a remotable handle struct passed by reference, and bModal
		/// is a 32-bit BOOL where zero means modeless and any other value means modal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate ([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate ();

		/// <summary>
		/// The struct is filled by the COM side; because the parameter is out, nothing the caller
		/// had in it is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo (out esriFramework.tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// ppUnk is marshalled as the address of one IUnknown pointer, and cObjects is the count
		/// sent alongside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects ([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show ([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move ([In] ref tagRECT pRect);

		/// <summary>
		/// Declared void, so the call gives back no dirty flag: success returns normally and a
		/// failing HRESULT throws; the bool IsPageDirty property further down returns a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty ();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply ();

		/// <summary>
		/// The help directory goes out as a null-terminated UTF-16 pointer, unlike the other
		/// strings in this class, which cross as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help ([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator ([In] ref esriFramework.tagMSG pMsg);

		/// <summary>
		/// IComPropertyPage declares Title and Priority too, but its versions are implemented
		/// explicitly further down, so calls made through that interface never reach these public
		/// accessors.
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
		/// Width and Height are read-only and PageSite below is write-only, matching the accessors
		/// the interfaces declare.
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
		/// IPropertyPage already has a void method named IsPageDirty, and a C# class cannot also
		/// own a public property of that name, so this getter is reachable only through an
		/// IComPropertyPage2 reference.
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
		/// SpecialName marks this as the getter of an indexed HelpContextID property; C# cannot
		/// declare a named property with a parameter, so it shows up as a method taking controlID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_HelpContextID([In] int controlID);
		/// <summary>
		/// This parameterless Activate returns a handle typed as OLE_HANDLE and carried as a 32-bit
		/// int; it coexists with the three-argument overload above because the parameter lists
		/// differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();
		/// <summary>
		/// The candidate objects arrive as an esriSystem ISet passed as an interface pointer, the
		/// same shape SetObjects below uses.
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
		/// This overload takes a VARIANT rather than an ISet, which is what lets it stand beside
		/// the ISet version under the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
		/// <summary>
		/// Both kind and the result cross as VARIANTs, so their managed types depend on what the
		/// COM object accepts and returns.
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
		/// Every IComPropertyPage member from here on is an explicit implementation, because public
		/// members with the same names already exist; a call made through an IComPropertyPage
		/// reference lands on these declarations instead.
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
		/// Indexed-property getter again, this time bound only to IComPropertyPage through the
		/// explicit interface name.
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
