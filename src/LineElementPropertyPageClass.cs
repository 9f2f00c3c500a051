/*
 * Exposes a COM property page object for line elements to managed code. The interface carries
 * CoClass, so new LineElementPropertyPage() creates a LineElementPropertyPageClass. The runtime
 * then builds the COM object from the class Guid and forwards every extern member to it. The page
 * answers through IPropertyPage for hosting inside a parent window, IPropertyPageContext for
 * applicability and help lookup, and IComPropertyPage and IComPropertyPage2 for set-based hosting.
 * Members whose names clash are split into public and explicit implementations, so which COM entry
 * a call reaches depends on the interface the caller holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
	/// <summary>
	/// The interface adds no members of its own; it merges the four framework interfaces so one
	/// reference reaches them all, and its CoClass attribute is what allows new on an interface
	/// type.
	/// </summary>
	[ComImport]
	[Guid("FF44A615-DCF6-11D0-838B-080009B996CC")]
	[CoClass(typeof(LineElementPropertyPageClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface LineElementPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2
	{
	}

	/// <summary>
	/// There is no managed logic here: every member is extern with InternalCall, and
	/// ClassInterfaceType.None exposes only the listed interfaces to COM instead of a generated
	/// class interface.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FF44A615-DCF6-11D0-838B-080009B996CC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LineElementPropertyPageClass : LineElementPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2
	{
		/// <summary>
		/// In the OLE property page sequence the site is set before Activate, so the page has its
		/// container to report state changes to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

		/// <summary>
		/// Shows the page inside hWndParent at pRect; bModal is an int standing for a COM boolean,
		/// nonzero meaning modal, and in the OLE protocol Deactivate undoes this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// cObjects gives how many objects the page is to edit, and ppUnk passes the object
		/// reference by ref as an IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

		/// <summary>
		/// Declared void, so under default interop a failing result surfaces as a COMException and
		/// success carries no value; the bool IsPageDirty properties are declared separately below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);

		/// <summary>
		/// Calls through IComPropertyPage2 reach the explicit Priority below, not this one.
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
		/// unkArray is marshaled as a VARIANT, so the candidate objects arrive boxed in one object;
		/// the bool says whether this page can edit them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);

		/// <summary>
		/// Both the requested kind and the returned object cross as VARIANTs.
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
		public virtual extern void Cancel();

		/// <summary>
		/// Strings cross as BSTRs in both directions; IComPropertyPage2 has its own explicit Title.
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

		/// <summary>
		/// Width and Height are read-only; a rectangle reaches the page only through Activate and
		/// Move.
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
		/// PageSite can only be assigned, never read back.
		/// </summary>
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Written explicitly because the name IsPageDirty is already taken by the void method
		/// above; cast to IComPropertyPage to reach this bool getter.
		/// </summary>
		extern bool esriFramework.IComPropertyPage.IsPageDirty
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
		/// A method rather than a property because it takes controlID; the get_ prefix mirrors the
		/// COM property getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_HelpContextID([In] int controlID);

		/// <summary>
		/// This parameterless Activate returns the page window as an int handle, unlike the
		/// IPropertyPage overload that receives a parent window.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();

		/// <summary>
		/// Explicit so that Deactivate, Apply and Cancel called through IComPropertyPage reach that
		/// interface's entries rather than the public members of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Deactivate();

		/// <summary>
		/// Set-based counterparts of Applies and SetObjects: the objects arrive as an ISet instead
		/// of a VARIANT or a count plus reference.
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
		extern void esriFramework.IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Cancel();

		/// <summary>
		/// Each IComPropertyPage2 member from here down is explicit, so a reference typed as
		/// IComPropertyPage2 reaches its own COM entries even where a public member shares the name
		/// and signature.
		/// </summary>
		extern string esriFramework.IComPropertyPage2.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern int esriFramework.IComPropertyPage2.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int esriFramework.IComPropertyPage2.Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int esriFramework.IComPropertyPage2.Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage2.PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool esriFramework.IComPropertyPage2.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string esriFramework.IComPropertyPage2.HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int esriFramework.IComPropertyPage2.get_HelpContextID([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage2.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool esriFramework.IComPropertyPage2.Applies([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Cancel();

		/// <summary>
		/// QueryCancel is the one public member after the explicit block and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
	}
}
