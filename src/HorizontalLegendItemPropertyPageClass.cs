/*
 * Wraps the COM property page registered under this Guid so managed code can create and drive it.
 * Constructing the HorizontalLegendItemPropertyPage interface yields
 * HorizontalLegendItemPropertyPageClass through its CoClass attribute, and that ComImport class
 * activates the COM object. Each extern member is an InternalCall stub that the runtime forwards
 * to the COM object, turning failure HRESULTs into exceptions. Members named alike across
 * IPropertyPage, IComPropertyPage2, IPropertyPageContext and IComPropertyPage are separated by
 * explicit implementations, so the member a call reaches depends on the static type of the
 * reference used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
	/// <summary>
	/// Carries no members; it exists so one reference type spans all four interfaces and can be
	/// instantiated with new.
	/// </summary>
	[ComImport]
	[Guid("C734D618-7A46-11D2-87D5-0000F8751720")]
	[CoClass(typeof(HorizontalLegendItemPropertyPageClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface HorizontalLegendItemPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// No class interface is exposed, so the object is used only through the interfaces listed; its
	/// Guid is the CLSID that new activates.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComImport]
	[Guid("C734D618-7A46-11D2-87D5-0000F8751720")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class HorizontalLegendItemPropertyPageClass : HorizontalLegendItemPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
		/// <summary>
		/// Hands the page a site pointer, marshalled as a COM interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

		/// <summary>
		/// The parent handle and rectangle are by-reference structs and bModal is an int; the
		/// parameterless, handle-returning Activate further down is a separate overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Deactivate();

		/// <summary>
		/// Out parameter: the page info struct comes back written by the COM object, replacing
		/// whatever the caller's variable held.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// The count-and-pointer form of SetObjects, carrying a uint count and one IUnknown by
		/// reference; the ISet form below is a separate overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		/// <summary>
		/// Distinct from the parameterless Show below by its uint show-command argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

		/// <summary>
		/// The dirty state is signalled through the HRESULT; interop raises failure codes as
		/// exceptions. The IsPageDirty property returns it as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsPageDirty();

		/// <summary>
		/// Calling Apply on a class-typed reference binds here; the IComPropertyPage2 and
		/// IComPropertyPage Apply members are explicit and need a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Apply();

		/// <summary>
		/// The help directory is marshalled as a null-terminated UTF-16 string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);

		/// <summary>
		/// Converted to and from a COM BSTR; an IComPropertyPage reference gets the explicit Title
		/// below instead.
		/// </summary>
		public virtual extern string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-write here, while the IPropertyPageContext version below has only a getter and the
		/// IComPropertyPage version is explicit.
		/// </summary>
		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
			[param: In]
			set;
		}

		/// <summary>
		/// Width and Height are getter-only, so the page size can be read but never set from
		/// managed code.
		/// </summary>
		public virtual extern int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
			get;
		}

		public virtual extern int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
			get;
		}

		/// <summary>
		/// Setter only; there is no way to read the site back.
		/// </summary>
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The bool dirty flag for IComPropertyPage2, explicit because the class already has a void
		/// IsPageDirty method of that name.
		/// </summary>
		extern bool esriFramework.IComPropertyPage2.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
			get;
		}

		public virtual extern string HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// C# cannot declare a property with parameters, so the COM HelpContextID property appears
		/// as this SpecialName getter method keyed by control id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern int get_HelpContextID([In] int controlID);

		/// <summary>
		/// Returns an OLE_HANDLE as an int; with no parameters it is an overload of the
		/// three-argument Activate, not a replacement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();

		/// <summary>
		/// Explicit because the public Deactivate already takes this same empty signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage2.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		/// <summary>
		/// Takes the objects as one ISet interface instead of a count plus pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Hide();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage2.Apply();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Cancel();

		/// <summary>
		/// The result is a bool, and the decision comes from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool QueryCancel();

		/// <summary>
		/// Getter-only and explicit, so it never conflicts with the read-write public Priority;
		/// reached only through an IPropertyPageContext reference.
		/// </summary>
		extern int esriFramework.IPropertyPageContext.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The argument travels as a VARIANT rather than a typed interface, unlike the ISet
		/// overload above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

		/// <summary>
		/// Input and result are both VARIANTs, so the caller must cast the return to whatever the
		/// page produced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

		/// <summary>
		/// Per-control help file, as opposed to the parameterless HelpFile property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetHelpId([In] int controlID);

		/// <summary>
		/// Explicit so it coexists with the public Cancel of identical signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void esriFramework.IPropertyPageContext.Cancel();

		/// <summary>
		/// Everything below implements IComPropertyPage explicitly with the same signatures as the
		/// public members; whether a call lands here or on a public member depends on whether the
		/// caller holds an IComPropertyPage reference.
		/// </summary>
		extern string esriFramework.IComPropertyPage.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern int esriFramework.IComPropertyPage.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern int esriFramework.IComPropertyPage.Width
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern int esriFramework.IComPropertyPage.Height
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool esriFramework.IComPropertyPage.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string esriFramework.IComPropertyPage.HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The explicit parameterised getter, bound for IComPropertyPage callers only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);

		/// <summary>
		/// IComPropertyPage's handle-returning Activate, again returning an int OLE_HANDLE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.Hide();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.Apply();

		/// <summary>
		/// IComPropertyPage's own Cancel, the third member of that name in the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.Cancel();
	}
}
