/*
 * Declares COM interop bindings for two property-page coclasses and one enumeration. Each coclass
 * pairs an empty interface, whose CoClass attribute lets code write `new` on the interface to get
 * the class, with a class whose members are all extern and have no body, so the runtime forwards
 * each call to the native COM object through the interface that declares it. Members shared by
 * several of the implemented interfaces are split into public members and explicit interface
 * implementations, so which native method runs depends on the interface type the caller holds. The
 * enumeration supplies fixed integer codes that cross the COM boundary as plain ints.
 */
namespace jalbeVia
{

	#region UniqueValuePropertyPageClass
	/// <summary>
	/// Declares no members of its own; it only merges five interfaces into one type. Because of the
	/// CoClass attribute, `new UniqueValuePropertyPage()` compiles and creates a
	/// UniqueValuePropertyPageClass instance, so callers can hold one reference that reaches every
	/// interface the page implements.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("683C994E-A17B-11D1-8816-080009EC732A")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(UniqueValuePropertyPageClass))]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public interface UniqueValuePropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// The class GUID serves as the CLSID the runtime uses to create the native object, so changing
	/// it points creation at a different COM class. ClassInterfaceType.None means no class
	/// interface is exposed, so callers reach the members only through the listed interfaces. Those
	/// interfaces also define how each call is dispatched.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("683C994E-A17B-11D1-8816-080009EC732A")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class UniqueValuePropertyPageClass : UniqueValuePropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, 
		esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage
	{
		#region Methods

		/// <summary>
		/// The page keeps the site it is given here and calls back into it. Under the OLE
		/// property-page sequence, the site is set before Activate(ref ...) and cleared again
		/// before the page is released.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			esriFramework.IPropertyPageSite pPageSite);

		/// <summary>
		/// This overload has parameters, so it can sit beside the parameterless Activate() that
		/// returns a handle. The parent window handle and the rectangle go by reference, so the
		/// native side receives pointers to the caller's values. bModal is a Win32-style BOOL
		/// carried as an int, where zero means false and any other value means true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] 
			ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In] int bModal);

		/// <summary>
		/// The explicit Deactivate members for IComPropertyPage2 and IComPropertyPage take
		/// precedence for those interfaces. Calls made through either of those references therefore
		/// never reach this public method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		/// <summary>
		/// The argument is an out parameter, so the native page fills the whole struct and the
		/// caller need not initialise it first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// This is the count-plus-pointer form of SetObjects. The object is marshaled as an
		/// IUnknown pointer and passed by reference, so the native side receives the address of
		/// that pointer together with cObjects. The ISet overload below is a separate method that
		/// takes a different argument type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
			ref object ppUnk);

		/// <summary>
		/// nCmdShow is a Win32 show-window command code passed straight through. The parameterless
		/// Show() further down belongs to a different interface contract.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show([System.Runtime.InteropServices.In] uint nCmdShow);

		/// <summary>
		/// The rectangle goes by reference, so the native side reads the caller's struct directly
		/// to reposition the page window.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect);

		/// <summary>
		/// In this OLE-style form the dirty state comes back as an HRESULT rather than a return
		/// value, so the method returns void; the bool form is the IsPageDirty property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		/// <summary>
		/// Commits the page's edits through the OLE-style interface. IComPropertyPage2 and
		/// IComPropertyPage each have their own explicit Apply, so calls through those interfaces
		/// go there instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		/// <summary>
		/// The directory is marshaled as a pointer to a null-terminated UTF-16 string, which is
		/// valid only for the duration of the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Help([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
			string pszHelpDir);

		/// <summary>
		/// Hands a keyboard message to the page by reference so the page can process it as an
		/// accelerator before normal dispatch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref esriFramework.tagMSG pMsg);

		/// <summary>
		/// SpecialName marks these property accessors for COM
		/// interop. Title is marshaled as a BSTR in both directions.
		/// </summary>
		public virtual extern string Title
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Serves the interfaces that have no explicit Priority of their own. IPropertyPageContext
		/// has a get-only explicit Priority and IComPropertyPage a get/set explicit one, so reads
		/// through those references land on the members below, not here.
		/// </summary>
		public virtual extern int Priority
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Read-only: the native page reports its own size, and no setter exists. IComPropertyPage
		/// reaches its size through its own explicit getter.
		/// </summary>
		public virtual extern int Width
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
		}

		public virtual extern int Height
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
		}

		/// <summary>
		/// Write-only: the site can be handed to the page but cannot be read back through this
		/// type. The site is marshaled as a COM interface pointer.
		/// </summary>
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Explicit so that it does not collide with the public void IsPageDirty() method of the
		/// same name. Reading the bool requires a reference typed as IComPropertyPage2.
		/// </summary>
		extern bool esriFramework.IComPropertyPage2.IsPageDirty
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
		}

		/// <summary>
		/// The returned BSTR is converted to a managed string, and the native buffer is released by
		/// the marshaler.
		/// </summary>
		public virtual extern string HelpFile
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
		}

		/// <summary>
		/// Maps a control ID on the page to a help topic ID in the file returned by HelpFile.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern int get_HelpContextID([System.Runtime.InteropServices.In] int controlID);

		#region IComPropertyPage2 Members

		/// <summary>
		/// Returns the page's window handle as a 32-bit int, which the ComAliasName marks as an
		/// OLE_HANDLE. A different parameter list from Activate(ref ...) lets both stay public.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();

		/// <summary>
		/// Calls through an IComPropertyPage2 reference land here, while the public Deactivate()
		/// serves other interfaces.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();

		/// <summary>
		/// Asks the native page whether it can edit the objects in the set; the set is passed as a
		/// COM interface pointer. IComPropertyPage has its own explicit Applies, and the VARIANT
		/// overload below serves IPropertyPageContext.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			ESRI.ArcGIS.esriSystem.ISet objects);

		/// <summary>
		/// Gives the page the object set it should edit, normally after Applies has returned true
		/// for that same set. The count-plus-pointer overload above is the OLE-style variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			ESRI.ArcGIS.esriSystem.ISet objects);

		/// <summary>
		/// The parameterless form with no show-command argument. Calls through IComPropertyPage go
		/// to its explicit Show instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		/// <summary>
		/// Counterpart of Show(); calls through IComPropertyPage go to its explicit Hide.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		/// <summary>
		/// Explicit so that calls through IComPropertyPage2 reach this slot rather than the public
		/// Apply() used by the OLE-style interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Apply();

		/// <summary>
		/// Discards pending edits for callers whose interface has no explicit Cancel.
		/// IPropertyPageContext and IComPropertyPage each have their own explicit Cancel.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		/// <summary>
		/// The bool result tells the host whether the page allows the cancel to go ahead; the
		/// native page decides.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();

		#endregion

		#region IPropertyPageContext Members


		/// <summary>
		/// A get-only view of priority for IPropertyPageContext callers; the settable public
		/// Priority is not reachable through this interface.
		/// </summary>
		extern int esriFramework.IPropertyPageContext.Priority
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so any boxed value or COM
		/// reference may be passed. It differs from the ISet overload only by argument type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			object unkArray);

		/// <summary>
		/// Both the kind argument and the result cross as VARIANTs. The caller must check the
		/// runtime type of the returned object before using it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			object kind);

		/// <summary>
		/// The object is passed as a VARIANT for the page to inspect or fill. The call returns
		/// nothing, so any effect shows only in the object passed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			object theObject);

		/// <summary>
		/// The per-control help file name comes back as a BSTR and is converted to a managed
		/// string.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetHelpFile([System.Runtime.InteropServices.In] int controlID);

		/// <summary>
		/// Returns the help topic ID for the given control ID, within the file that GetHelpFile
		/// returns for the same control.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([System.Runtime.InteropServices.In] int controlID);

		/// <summary>
		/// Explicit so that IPropertyPageContext callers reach this slot instead of the public
		/// Cancel().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IPropertyPageContext.Cancel();

		#endregion

		#region IRendererPropertyPage Members

		/// <summary>
		/// Present only on this coclass: the page reports whether it can edit the given feature
		/// renderer, passed as a COM interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CanEdit([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			ESRI.ArcGIS.Carto.IFeatureRenderer obj);

		#endregion

		#region IComPropertyPage Members


		/// <summary>
		/// This section repeats the IComPropertyPage members as explicit implementations, so each
		/// of them is reached only through a reference typed as esriFramework.IComPropertyPage.
		/// Such calls land here, never on the public members of the same name.
		/// </summary>
		extern string esriFramework.IComPropertyPage.Title
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}


		/// <summary>
		/// Unlike the get-only IPropertyPageContext view, this explicit Priority can also be set.
		/// </summary>
		extern int esriFramework.IComPropertyPage.Priority
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}


		extern int esriFramework.IComPropertyPage.Width
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}


		extern int esriFramework.IComPropertyPage.Height
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}


		/// <summary>
		/// Write-only, like the public PageSite. The site is marshaled as an interface pointer,
		/// with In and MarshalAs given as two separate attributes.
		/// </summary>
		extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}


		/// <summary>
		/// Gives IComPropertyPage callers the bool dirty state. The public IsPageDirty() method
		/// returns void, so it cannot serve this interface.
		/// </summary>
		extern bool esriFramework.IComPropertyPage.IsPageDirty
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}


		extern string esriFramework.IComPropertyPage.HelpFile
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// SpecialName keeps this accessor-shaped method, which takes a control ID argument, bound
		/// to the native get_HelpContextID slot of IComPropertyPage.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In] int controlID);

		/// <summary>
		/// Returns the page window handle as an int for IComPropertyPage callers, kept apart from
		/// the public Activate().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage.Activate();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Deactivate();

		/// <summary>
		/// Same ISet argument as the public Applies, but this one is reached only through an
		/// IComPropertyPage reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			ESRI.ArcGIS.esriSystem.ISet objects);

		/// <summary>
		/// Pass the same set that Applies approved. This SetObjects is reached only through
		/// IComPropertyPage.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			ESRI.ArcGIS.esriSystem.ISet objects);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Show();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Hide();

		/// <summary>
		/// Commits edits for IComPropertyPage callers; the public Apply() and the IComPropertyPage2
		/// explicit Apply are separate members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Apply();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Cancel();

		#endregion

		#endregion
	}
	#endregion

	#region VerticalLegendItemPropertyPageClass
	/// <summary>
	/// Has the same shape as UniqueValuePropertyPage but without IRendererPropertyPage. A reference
	/// of this type therefore cannot be used where an IRendererPropertyPage is expected, and the
	/// page has no CanEdit. CoClass makes `new VerticalLegendItemPropertyPage()` create
	/// VerticalLegendItemPropertyPageClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("C734D619-7A46-11D2-87D5-0000F8751720")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(VerticalLegendItemPropertyPageClass))]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public interface VerticalLegendItemPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// Its GUID is the CLSID used to create the native object. As with the other coclass, members
	/// shared by several interfaces are split into public members and explicit implementations, and
	/// the reference type a caller holds decides which one runs.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("C734D619-7A46-11D2-87D5-0000F8751720")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class VerticalLegendItemPropertyPageClass : VerticalLegendItemPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, 
		esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
		#region Methods

		/// <summary>
		/// Hands the page its OLE-style site, which the page uses for callbacks; the site must be
		/// set before Activate(ref ...).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			esriFramework.IPropertyPageSite pPageSite);

		/// <summary>
		/// Creates the page window under the given parent inside the given rectangle. bModal is an
		/// int BOOL where any nonzero value means true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] 
			ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In] int bModal);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		/// <summary>
		/// The native page fills the whole struct through this out parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// The count-plus-pointer form: the object is marshaled as IUnknown by reference, and
		/// cObjects travels with it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
			ref object ppUnk);

		/// <summary>
		/// Passes a Win32 show-window code unchanged. The parameterless Show() serves
		/// IComPropertyPage2 callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show([System.Runtime.InteropServices.In] uint nCmdShow);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect);

		/// <summary>
		/// Dirty state comes back as an HRESULT in this OLE-style form; use the IsPageDirty property for a
		/// bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		/// <summary>
		/// Reached through the OLE-style interface; the IComPropertyPage2 and IComPropertyPage
		/// interfaces each have their own explicit Apply.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		/// <summary>
		/// The help directory crosses as a null-terminated UTF-16 string pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Help([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
			string pszHelpDir);

		/// <summary>
		/// Lets the page process a keyboard message before normal dispatch; the message goes by
		/// reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref esriFramework.tagMSG pMsg);

		public virtual extern string Title
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Settable priority for the interfaces that lack an explicit Priority.
		/// IPropertyPageContext and IComPropertyPage have explicit ones further down.
		/// </summary>
		public virtual extern int Priority
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		public virtual extern int Width
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
		}

		public virtual extern int Height
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
		}

		/// <summary>
		/// Set-only: the site goes in as an interface pointer and cannot be read back here.
		/// </summary>
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read the bool dirty state by casting to IComPropertyPage2; the public method of the same
		/// name returns void.
		/// </summary>
		extern bool esriFramework.IComPropertyPage2.IsPageDirty
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
		}

		public virtual extern string HelpFile
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.CompilerServices.SpecialNameAttribute()]
			get;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern int get_HelpContextID([System.Runtime.InteropServices.In] int controlID);

		#region IComPropertyPage2 Members

		/// <summary>
		/// The handle returned as an int is the page window; it is separate from the Activate
		/// overload that takes a parent and a rectangle.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();

		/// <summary>
		/// The set is passed as an interface pointer; a true result is what allows SetObjects to be
		/// called with the same set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			ESRI.ArcGIS.esriSystem.ISet objects);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			ESRI.ArcGIS.esriSystem.ISet objects);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Apply();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		/// <summary>
		/// Lets the native page allow or refuse a pending cancel.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();

		#endregion

		#region IPropertyPageContext Members


		/// <summary>
		/// Get-only priority seen by IPropertyPageContext callers.
		/// </summary>
		extern int esriFramework.IPropertyPageContext.Priority
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The argument is marshaled as a VARIANT, so it can carry an array or any COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			object unkArray);

		/// <summary>
		/// Both the argument and the result are VARIANTs, so the caller must check the runtime type
		/// of what comes back.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			object kind);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			object theObject);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetHelpFile([System.Runtime.InteropServices.In] int controlID);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([System.Runtime.InteropServices.In] int controlID);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IPropertyPageContext.Cancel();

		#endregion

		#region IComPropertyPage Members


		/// <summary>
		/// These explicit members answer only to references typed as
		/// esriFramework.IComPropertyPage; the public members above never receive those calls.
		/// </summary>
		extern string esriFramework.IComPropertyPage.Title
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}


		extern int esriFramework.IComPropertyPage.Priority
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}


		extern int esriFramework.IComPropertyPage.Width
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}


		extern int esriFramework.IComPropertyPage.Height
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}


		extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}


		/// <summary>
		/// The bool dirty state for IComPropertyPage callers.
		/// </summary>
		extern bool esriFramework.IComPropertyPage.IsPageDirty
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}


		extern string esriFramework.IComPropertyPage.HelpFile
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In] int controlID);

		/// <summary>
		/// Window handle as an int for IComPropertyPage callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage.Activate();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Deactivate();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			ESRI.ArcGIS.esriSystem.ISet objects);

		/// <summary>
		/// The page takes the object set that Applies approved, here through IComPropertyPage.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			ESRI.ArcGIS.esriSystem.ISet objects);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Show();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Hide();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Apply();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Cancel();

		#endregion

		#endregion
	}
	#endregion

	/// <summary>
	/// No base type is given, so the underlying type is int and values cross COM as 32-bit
	/// integers. Client code and the native side agree on the numbers, not the names, so an
	/// existing value must never be renumbered or reordered.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("2EE1A50B-499E-4F3C-B9F0-B24DF53B6082")]
	public enum esriBarStyle
	{
		/// <summary>
		/// Zero is default(esriBarStyle), so an unset field or a zeroed struct member of this type
		/// reads as esriRectangleBar.
		/// </summary>
		esriRectangleBar = 0,
		esriPyramidBar = 1,
		esriInvPyramidBar = 2,
		esriCylinderBar = 3,
		esriEllipseBar = 4,
		esriArrowBar = 5,
		esriRectGradientBar = 6,
		esriConeBar = 7,
		esriBevelBar = 8,
		esriSlantCubeBar = 9,
		esriDiamondBar = 10,
		esriInvArrow = 11,
		/// <summary>
		/// This is the highest value; members run 0 through 12 with no gaps. A cast such as
		/// (esriBarStyle)13 still compiles and yields a value no member names, and Enum.IsDefined
		/// returns false for it.
		/// </summary>
		esriInvCone = 12,
	}
}
