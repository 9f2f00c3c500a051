using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
	#region CoClass and Interface Alias
	/// <summary>
	/// Marked ComImport with CoClass, so `new StackedChartPropertyPage()` builds a
	/// StackedChartPropertyPageClass, and callers get one reference that exposes all five listed
	/// interfaces without casting.
	/// </summary>
	[Guid("98DD7041-FEB4-11D3-9F7C-00C04F6BC709")]
	[CoClass(typeof(StackedChartPropertyPageClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public interface StackedChartPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, jalbeVia.IRendererPropertyPage, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// ClassInterfaceType.None means COM sees only the listed interfaces, not a generated class
	/// interface. Several of those interfaces declare members with the same names, so each clash is
	/// settled either by a public virtual member or by an explicit implementation further down.
	/// </summary>
	[Guid("98DD7041-FEB4-11D3-9F7C-00C04F6BC709")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class StackedChartPropertyPageClass : StackedChartPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, jalbeVia.IRendererPropertyPage, esriFramework.IComPropertyPage
	{
		#region MemberFunction Declarations
		/// <summary>
		/// Under the OLE IPropertyPage protocol the host calls SetPageSite before it activates the
		/// page. The site it passes is how the page reports status changes back to the host.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
		/// <summary>
		/// Creates the page's window as a child of hWndParent inside pRect. The [In] ref parameters
		/// pass both structures by pointer, with data flowing into the call only. bModal is a COM
		/// BOOL, so zero means false and any other value means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		/// <summary>
		/// The page fills in its own info structure, which the host reads back through the out
		/// parameter to size and title the page.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// ppUnk is passed by ref as IUnknown, so only the first object's reference crosses
		/// directly, and cObjects tells the native side how many objects there are. The overload
		/// that takes an ISet below gives the set form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		/// <summary>
		/// nCmdShow carries a Win32 show-window code. The parameterless Show further down is a
		/// separate overload that belongs to the other page interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
		/// <summary>
		/// This member returns nothing even though a dirty state is a yes-or-no answer; the native
		/// result is reported through the HRESULT, so a not-dirty answer can surface as a success
		/// code rather than a value. Use the IsPageDirty property for a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		/// <summary>
		/// Unlike the BStr strings elsewhere in this class, the help directory is marshalled as a
		/// plain null-terminated UTF-16 pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
		/// <summary>
		/// Strings cross as BSTRs in both directions. Because IComPropertyPage.Title is implemented
		/// explicitly below, this public property serves any other interface with a matching Title.
		/// </summary>
		public virtual extern string Title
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
		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[param: In]
			set;
		}
		public virtual extern int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
		}
		public virtual extern int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
		}
		/// <summary>
		/// Write-only: the host hands over its site, and nothing lets managed code read it back.
		/// </summary>
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// Implemented explicitly because the public IsPageDirty name is taken by the void method
		/// above. Cast the page to IComPropertyPage2 to read this bool.
		/// </summary>
		extern bool esriFramework.IComPropertyPage2.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
		}
		public virtual extern string HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// SpecialName marks this as the accessor of a COM property that takes a parameter, which
		/// C# can only express as a method. Pass a control ID to get its help context number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_HelpContextID([In] int controlID);
		/// <summary>
		/// Differs from the three-argument Activate only by its parameters. Here the page builds
		/// its own window and returns the handle as an int, typed through the OLE_HANDLE alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();

		/// <summary>
		/// Lets the host offer this page only when it can edit the objects in the set. The
		/// VARIANT-based Applies below serves the context interface.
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
		/// <summary>
		/// This get-only explicit form exists alongside the read-write public Priority, so the
		/// value read depends on which interface the caller holds.
		/// </summary>
		extern int esriFramework.IPropertyPageContext.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// UnmanagedType.Struct marshals the object as a COM VARIANT, so the array of objects
		/// travels inside one variant argument rather than as an ISet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);
		/// <summary>
		/// Both the kind argument and the result cross as VARIANTs. Nothing is typed here, so
		/// callers must cast the returned object themselves.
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

		/// <summary>
		/// Accepts a feature renderer through the jalbeVia renderer-page interface. Only the
		/// stacked-chart page implements that interface, so the symbol-background page has no such
		/// member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanEdit([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureRenderer obj);
		/// <summary>
		/// From here on, each IComPropertyPage member is explicit, so it is reached only through an
		/// IComPropertyPage reference. The same names on the class resolve to the public members
		/// above.
		/// </summary>
		extern string esriFramework.IComPropertyPage.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]set;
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
			[MethodImpl(MethodImplOptions.InternalCall)]get;
		}
		extern int esriFramework.IComPropertyPage.Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]get;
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
			[MethodImpl(MethodImplOptions.InternalCall)]get;
		}
		extern string esriFramework.IComPropertyPage.HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Cancel();

		#endregion
	}
	/// <summary>
	/// The same empty-alias pattern as the stacked-chart page, but with four interfaces. It omits
	/// the renderer-page interface, so this page offers no CanEdit.
	/// </summary>
	[Guid("BBCFA856-DE33-11D2-B868-00600802E603")]
	[CoClass(typeof(SymbolBackgroundPropertyPageClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public interface SymbolBackgroundPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2
	{
	}

	/// <summary>
	/// Mirrors the stacked-chart class, but the explicit side is swapped: IComPropertyPage and
	/// IComPropertyPage2 members are explicit here, while the context interface's Cancel and
	/// Priority stay public.
	/// </summary>
	[Guid("BBCFA856-DE33-11D2-B868-00600802E603")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SymbolBackgroundPropertyPageClass : SymbolBackgroundPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2
	{
		#region MemberFunction Declarations
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
		/// <summary>
		/// Because both IsPageDirty properties in this class are explicit, a bool answer is
		/// obtained only by casting to IComPropertyPage or IComPropertyPage2.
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
		/// This class has no explicit IPropertyPageContext.Priority, so this read-write property
		/// also answers context callers. That differs from the stacked-chart class.
		/// </summary>
		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);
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
		public virtual extern string Title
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
		public virtual extern int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
		}
		public virtual extern int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
		}
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// SpecialName sits on this explicit getter, unlike the IComPropertyPage2 form below. Both
		/// forms still read through the native object.
		/// </summary>
		extern bool esriFramework.IComPropertyPage.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
		}
		public virtual extern string HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_HelpContextID([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Deactivate();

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
		/// This block repeats every IComPropertyPage2 member explicitly. Callers holding that
		/// interface reach these entries, not the public members of the same name.
		/// </summary>
		extern string esriFramework.IComPropertyPage2.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]set;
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
			[MethodImpl(MethodImplOptions.InternalCall)]get;
		}
		extern int esriFramework.IComPropertyPage2.Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]get;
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
			[MethodImpl(MethodImplOptions.InternalCall)]get;
		}
		extern string esriFramework.IComPropertyPage2.HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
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
		/// Returns whether the page will let the host cancel. It sits apart from Cancel, which
		/// performs the cancel itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		#endregion
	}
	#endregion
}
