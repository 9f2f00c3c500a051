/*
 * Lets .NET code create a COM property page class and call it through four page interfaces. The
 * empty interface, through its CoClass attribute, lets `new ScaleTextElementPropertyPage()` create
 * the ComImport class, and the runtime builds that object from the class GUID instead of running
 * managed code. Each member is an extern InternalCall stub, so each call goes straight to the
 * matching COM slot, with strings, handles and VARIANTs converted as the MarshalAs attributes say.
 * Where two interfaces share a member name, one copy is public and the others explicit, so the
 * reference type at the call site picks the slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
	/// <summary>
	/// Declares no members of its own; it joins the four page interfaces under one type, and its
	/// CoClass attribute makes C# `new` on it create ScaleTextElementPropertyPageClass.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("48980FF2-F493-11d1-8788-0000F8751720")]
	[CoClass(typeof(ScaleTextElementPropertyPageClass))]
	[ComImport]
	public interface ScaleTextElementPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// Summary description for ScaleTextElementPropertyPageClass.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("48980FF2-F493-11d1-8788-0000F8751720")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ScaleTextElementPropertyPageClass : ScaleTextElementPropertyPage
		, esriFramework.IPropertyPage
		, esriFramework.IComPropertyPage2
		, esriFramework.IPropertyPageContext
		, esriFramework.IComPropertyPage
	{
		#region _IPropertyPageProxy Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

		/// <summary>
		/// Takes a parent window handle, a rectangle and a modal flag, so it can sit beside the
		/// parameterless Activate below, which returns a handle, as a public overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// Takes a count plus one reference marshaled as IUnknown; the ISet overload further down
		/// is a different method, so the argument types decide which COM slot is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

		/// <summary>
		/// Returns nothing, and a failing HRESULT from the COM page is raised as an exception; the
		/// bool IsPageDirty property has to be explicit because a class cannot use one name for
		/// both a method and a property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		/// <summary>
		/// The help directory goes out as a null-terminated UTF-16 string (LPWStr), not as the BSTR
		/// that the string properties use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);

		#endregion _IPropertyPageProxy Members

		#region _IComPropertyPage2Proxy Members

		/// <summary>
		/// A call through an IComPropertyPage reference reaches the explicit Title further down,
		/// not this public one, and each is bound to its own COM slot.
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
		/// Only a setter is declared, so a site can be given to the page but never read back
		/// through this member.
		/// </summary>
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Explicit because the public void IsPageDirty() method already holds the name; it can
		/// only be reached through an IComPropertyPage2 reference.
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
		/// A method stands in for a property getter that takes an argument, which C# cannot declare
		/// by name; controlID picks the control whose help context id comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_HelpContextID([In] int controlID);

		/// <summary>
		/// The int holds a window handle, typed by the OLE_HANDLE alias, and is passed back as a
		/// plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();

		/// <summary>
		/// This Applies overload takes an ISet interface pointer; the object overload below is sent
		/// as a VARIANT instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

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

		#endregion _IComPropertyPage2Proxy Members

		#region _IPropertyPageContextProxy Members

		/// <summary>
		/// Has a getter only, while the public Priority also has a setter, so this read-only form
		/// has its own slot.
		/// </summary>
		extern int esriFramework.IPropertyPageContext.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);

		/// <summary>
		/// Both kind and the result cross as VARIANTs (UnmanagedType.Struct), so a value or a COM
		/// object can travel either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IPropertyPageContext.Cancel();

		#endregion _IPropertyPageContextProxy Members

		#region _IComPropertyPageProxy Members

		/// <summary>
		/// Each IComPropertyPage member from here on is explicit, so a caller must cast to
		/// IComPropertyPage to reach these slots rather than the public ones above.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool esriFramework.IComPropertyPage.Applies([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Apply();

		/// <summary>
		/// Ends the explicit IComPropertyPage set; the public Cancel and the IPropertyPageContext
		/// Cancel keep their own bindings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Cancel();

		#endregion _IComPropertyPageProxy Members
	}
}
