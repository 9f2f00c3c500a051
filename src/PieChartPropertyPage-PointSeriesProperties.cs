/*
 * Declares managed COM interop wrappers for a pie chart renderer property page, pie and point
 * chart series property objects and a pie size dialog, all of which run in an unmanaged component.
 * Each pair couples an empty interface carrying CoClass with a ComImport class whose Guid serves
 * as the CLSID, so writing new PieChartPropertyPage() in C# creates the COM object and returns it
 * typed as the interface. Every member is extern with InternalCall, so the runtime forwards each
 * call to the COM object, and the MarshalAs attributes decide how strings, interfaces and variants
 * cross over. Members whose names clash across the implemented interfaces are split between public
 * members and explicit interface implementations. The managed classes hold no fields or state of
 * their own.
 */
namespace jalbeVia {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Empty interface that gathers the page's interfaces under one type; the CoClass attribute
	/// lets new on it build PieChartPropertyPageClass, and casting the result to any listed base
	/// interface becomes a COM QueryInterface on the same object.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("98DD7040-FEB4-11D3-9F7C-00C04F6BC709")]
	[CoClass(typeof(PieChartPropertyPageClass))]
	public interface PieChartPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM clients reach the object only
	/// through the interfaces listed here, and the Guid is the CLSID used when the runtime creates
	/// an instance.
	/// </summary>
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("98DD7040-FEB4-11D3-9F7C-00C04F6BC709")]
	public class PieChartPropertyPageClass : PieChartPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage {
		
		/// <summary>
		/// The members from here through TranslateAccelerator use OLE property page shapes: a host
		/// site, a parent window handle with a rectangle, a page info struct and a Win32 message.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
		
		/// <summary>
		/// The parent window crosses as a _RemotableHandle struct tagged wireHWND rather than as an
		/// IntPtr; In with ref passes a pointer without copying data back, and bModal is an int
		/// used as a BOOL, nonzero meaning modal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In()] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [In()] int bModal);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
		
		/// <summary>
		/// cObjects gives the count while ppUnk is marshaled as a reference to one IUnknown; this
		/// overload differs from the ISet SetObjects below only by its parameter types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		
		/// <summary>
		/// nCmdShow is a Win32 show command value; the parameterless Show further down belongs to
		/// the IComPropertyPage2 path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In()] uint nCmdShow);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In()] ref ESRI.ArcGIS.Display.tagRECT pRect);
		
		/// <summary>
		/// Declared void, so dirtiness comes back only as an HRESULT that the runtime turns into an
		/// exception or not; the IsPageDirty property returns a bool instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In()] ref esriFramework.tagMSG pMsg);
		
		/// <summary>
		/// BStr marshaling converts between managed strings and COM BSTRs in both directions;
		/// IComPropertyPage binds its own Title explicitly near the end of the class.
		/// </summary>
		public virtual extern string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In(), MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// IPropertyPageContext has a getter-only Priority of its own, so it is bound explicitly
		/// below instead of sharing this read-write one.
		/// </summary>
		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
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
			[param: In(), MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Must be explicit because the name IsPageDirty is already taken by the void method above,
		/// and C# allows no property and method with one name in a class; callers reach this bool
		/// only after casting to IComPropertyPage2.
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
		/// Written as a method because the property takes a controlID argument, which a plain C#
		/// property cannot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_HelpContextID([In()] int controlID);
		
		/// <summary>
		/// Returns a window handle typed as OLE_HANDLE in an int; it overloads the IPropertyPage
		/// Activate only by having no parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();
		
		/// <summary>
		/// Explicit because a public void Deactivate() with the same signature already exists; this
		/// binds the IComPropertyPage2 call to its own extern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage2.Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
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
		
		extern int esriFramework.IPropertyPageContext.Priority {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, which is how this overload tells
		/// apart from the ISet Applies above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
		
		/// <summary>
		/// Takes and returns VARIANTs, so the kind argument and the result may be any type a
		/// VARIANT can hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In()] int controlID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In()] int controlID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IPropertyPageContext.Cancel();
		
		/// <summary>
		/// CanEdit comes from IRendererPropertyPage and receives a feature renderer as a COM
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanEdit([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureRenderer obj);
		
		/// <summary>
		/// Each member from here to the end of the class is bound explicitly to IComPropertyPage,
		/// so calls made through that interface never land on the public members with matching
		/// signatures.
		/// </summary>
		extern string esriFramework.IComPropertyPage.Title {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		extern int esriFramework.IComPropertyPage.Priority {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		extern int esriFramework.IComPropertyPage.Width {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		extern int esriFramework.IComPropertyPage.Height {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		extern bool esriFramework.IComPropertyPage.IsPageDirty {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		extern string esriFramework.IComPropertyPage.HelpFile {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int esriFramework.IComPropertyPage.get_HelpContextID([In()] int controlID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage.Activate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool esriFramework.IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Show();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Hide();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriFramework.IComPropertyPage.Cancel();
	}
	
	/// <summary>
	/// Joins the series property interfaces with three event interfaces from ESRI.ArcGIS.Carto, so
	/// one object can hold the series settings and also receive layer selection and definition
	/// expression notifications.
	/// </summary>
	[ComImport()]
	[Guid("D2EC88BD-06F8-4A72-802B-ED855A6CD8B0")]
	[CoClass(typeof(PieSeriesPropertiesClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface PieSeriesProperties : ISeriesProperties, IPieSeriesProperties, IDataSortSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
	{
	}

	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D2EC88BD-06F8-4A72-802B-ED855A6CD8B0")]
	public class PieSeriesPropertiesClass : PieSeriesProperties, ISeriesProperties, IPieSeriesProperties, IDataSortSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents {
		
		/// <summary>
		/// idx picks a field slot and GetField reads that same slot; the field name crosses as a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetField([In()] int idx, [In()] [MarshalAs(UnmanagedType.BStr)] string fieldName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetField([In()] int idx);
		
		/// <summary>
		/// The color is looked up by an int oid and travels as an OLE_COLOR packed into an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")]
		public virtual extern int get_Color([In()] int oid);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Color([In()] int oid, [In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")] int pColor);
		
		/// <summary>
		/// idx is In and Out by ref, so the caller's value goes in and the component can write a
		/// value back into the same variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddSortingField([In()] [MarshalAs(UnmanagedType.BStr)] string strField, [In()] bool bAscending, [In()] [Out()] ref int idx);
		
		/// <summary>
		/// strField is out only and is filled by the component, while bAscending, being ref, must
		/// be assigned before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSortingField([In()] int idx, [MarshalAs(UnmanagedType.BStr)] out string strField, [In()] [Out()] ref bool bAscending);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveSortingField([In()] int idx);
		
		/// <summary>
		/// These three handlers are the event interface callbacks; the event source calls them, and
		/// each call goes straight to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FeatureLayerSelectionChanged();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectionChanged();
		
		/// <summary>
		/// pSource arrives as a bare IUnknown, so a caller must cast it to find the concrete
		/// source.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DefinitionExpressionChanged([In()] [MarshalAs(UnmanagedType.IUnknown)] object pSource);
	}
	
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("98DD703A-FEB4-11D3-9F7C-00C04F6BC709")]
	[CoClass(typeof(PieSizeDialogClass))]
	public interface PieSizeDialog : IRendererUIDialog2
	{
	}

	/// <summary>
	/// A creatable ComImport class with a single member, reached through IRendererUIDialog2.
	/// </summary>
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("98DD703A-FEB4-11D3-9F7C-00C04F6BC709")]
	public class PieSizeDialogClass : PieSizeDialog, IRendererUIDialog2 {
		
		/// <summary>
		/// The parent window is passed as an OLE_HANDLE held in an int, and the bool result is what
		/// the COM method reports when the modal dialog closes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoModal([In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
	}
	
	/// <summary>
	/// Same shape as PieSeriesProperties but without IDataSortSeriesProperties, so this series
	/// exposes no sorting field methods.
	/// </summary>
	[ComImport()]
	[Guid("08EBFEB4-0705-4C85-A940-A5EF65E5DCA0")]
	[CoClass(typeof(PointSeriesPropertiesClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface PointSeriesProperties : ISeriesProperties, IPointSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
	{
	}

	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("08EBFEB4-0705-4C85-A940-A5EF65E5DCA0")]
	public class PointSeriesPropertiesClass : PointSeriesProperties, ISeriesProperties, IPointSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents {
		
		/// <summary>
		/// As in the pie series class, idx picks a field slot that GetField reads back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetField([In()] int idx, [In()] [MarshalAs(UnmanagedType.BStr)] string fieldName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetField([In()] int idx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")]
		public virtual extern int get_Color([In()] int oid);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Color([In()] int oid, [In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")] int pColor);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FeatureLayerSelectionChanged();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectionChanged();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DefinitionExpressionChanged([In()] [MarshalAs(UnmanagedType.IUnknown)] object pSource);
	}
}
