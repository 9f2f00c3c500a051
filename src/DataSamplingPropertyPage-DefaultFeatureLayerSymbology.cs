/*
 * Declares managed COM bindings for three COM classes: a property page, a datum checker and a
 * default feature-layer symbology. Each class has a pair of types. The interface carries
 * ComImport, Guid and CoClass, so `new` on the interface creates the class. The class body holds
 * only extern members with runtime-implemented calls, so every call is forwarded through the
 * interop layer to the COM object. No managed state is kept here, and any state lives in the COM
 * object.
 */
namespace jalbeVia
{
	using System.Runtime.InteropServices;
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Because this interface has ComImport and names DataSamplingPropertyPageClass as its CoClass,
	/// C# accepts `new DataSamplingPropertyPage()`, creates that class and returns it typed as this
	/// interface. The interface adds no members and only combines the four page interfaces.
	/// </summary>
	[Guid("5A51E1DF-2DAF-11D3-9F52-00C04F6BC709")]
	[CoClass(typeof(DataSamplingPropertyPageClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public interface DataSamplingPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// The Guid here is the same as on the interface and serves as the class identifier used to
	/// create the COM object. ClassInterfaceType.None exposes no extra class interface, so callers
	/// reach members through the listed interfaces or the public members below.
	/// </summary>
	[Guid("5A51E1DF-2DAF-11D3-9F52-00C04F6BC709")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DataSamplingPropertyPageClass : DataSamplingPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime means there is no managed body, and the runtime
		/// dispatches the call to the matching COM interface slot. The same pattern holds for every
		/// member in these classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

		/// <summary>
		/// [In] on these ref parameters makes the marshaler copy the handle and rectangle to native
		/// code only, so callee changes are not copied back. bModal is a plain int and is passed
		/// through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// ppUnk is marshaled as a reference to a single IUnknown pointer, passed next to the count
		/// cObjects. The overload taking an ISet serves the other page interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		/// <summary>
		/// This Show takes a window show command, and the parameterless Show further down is a
		/// separate overload told apart only by its signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Apply();

		/// <summary>
		/// pszHelpDir is marshaled as a null-terminated UTF-16 pointer, not as a BSTR like the
		/// other strings in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);

		/// <summary>
		/// The public Title serves IComPropertyPage2, because IComPropertyPage has its own explicit
		/// Title further down. Both directions are marshaled as BSTR.
		/// </summary>
		public virtual extern string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IPropertyPageContext and IComPropertyPage each get an explicit Priority below, so this
		/// read-write public one is what a reference typed as IComPropertyPage2 reaches.
		/// </summary>
		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		public virtual extern int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		public virtual extern int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Write-only: the page site can be set through this property but never read back.
		/// </summary>
		public virtual extern esriFramework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This is explicit because a class cannot have a property and a method both named
		/// IsPageDirty. The public IsPageDirty method belongs to IPropertyPage, so this bool
		/// property is reachable only after a cast to IComPropertyPage2.
		/// </summary>
		extern bool esriFramework.IComPropertyPage2.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		public virtual extern string HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is a COM property with a parameter, which C# cannot declare as a named indexed
		/// property, so it appears as a get_ method taking the control id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_HelpContextID([In] int controlID);

		/// <summary>
		/// The window handle comes back as an int, and ComAliasName records its COM type. This
		/// overload is told apart from the Activate that takes a parent window and rectangle only
		/// by its parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();

		/// <summary>
		/// A cast to IComPropertyPage2 calls this member rather than the public Deactivate, even
		/// though the signatures match.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage2.Deactivate();

		/// <summary>
		/// This ISet overload serves the page interfaces. The IPropertyPageContext version below
		/// takes a VARIANT instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		/// <summary>
		/// Parameterless Show and Hide form the show/hide pair of IComPropertyPage2, separate from
		/// the IPropertyPage Show that takes a command.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Hide();

		/// <summary>
		/// This is the IComPropertyPage2 slot for Apply, and the public parameterless Apply above
		/// serves IPropertyPage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage2.Apply();

		/// <summary>
		/// IPropertyPageContext and IComPropertyPage have explicit Cancel members, so this public
		/// Cancel is the one reached through IComPropertyPage2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Cancel();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool QueryCancel();

		/// <summary>
		/// This is a read-only Priority used only through IPropertyPageContext, next to the
		/// read-write public one.
		/// </summary>
		extern int esriFramework.IPropertyPageContext.Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// UnmanagedType.Struct on an object marshals it as a VARIANT, so any managed value the
		/// interop layer can convert to a VARIANT may be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

		/// <summary>
		/// Both the kind and the returned object travel as VARIANTs, so the result must be cast by
		/// the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

		/// <summary>
		/// GetHelpFile and GetHelpId both take the control id and belong to IPropertyPageContext,
		/// next to the HelpFile property and get_HelpContextID of the page interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetHelpId([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void esriFramework.IPropertyPageContext.Cancel();

		/// <summary>
		/// The members from here to the end of the class are explicit IComPropertyPage versions of
		/// members that already exist publicly. They are reached only through a reference typed as
		/// IComPropertyPage.
		/// </summary>
		extern string esriFramework.IComPropertyPage.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern int esriFramework.IComPropertyPage.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern int esriFramework.IComPropertyPage.Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		extern int esriFramework.IComPropertyPage.Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool esriFramework.IComPropertyPage.IsPageDirty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		extern string esriFramework.IComPropertyPage.HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// SpecialName marks this get_ method as the getter of the parameterized HelpContextID
		/// property of IComPropertyPage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int esriFramework.IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.Hide();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void esriFramework.IComPropertyPage.Cancel();
	}

	/// <summary>
	/// The CoClass attribute lets `new DatumChecker()` create DatumCheckerClass, and the interface
	/// only joins IDatumChecker and IDatumChecker2.
	/// </summary>
	[Guid("C3F131C6-2596-11D3-9F9D-00C04F6BC78E")]
	[CoClass(typeof(DatumCheckerClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public interface DatumChecker : IDatumChecker, IDatumChecker2
	{
	}

	/// <summary>
	/// The class identifier equals the interface Guid. Each extern member forwards to the COM
	/// object, and managed code keeps no state.
	/// </summary>
	[Guid("C3F131C6-2596-11D3-9F9D-00C04F6BC78E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DatumCheckerClass : DatumChecker, IDatumChecker, IDatumChecker2
	{
		/// <summary>
		/// The VARIANT_BOOL result is converted to bool. parentHWnd is a window handle passed as an
		/// int and tagged with its COM type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool AddLayerCheck([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap Map, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer Layer, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

		/// <summary>
		/// This takes no arguments and returns nothing, so any effect lies entirely in the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddLayerReset();

		/// <summary>
		/// Like AddLayerCheck, this takes a map and a parent window handle and returns a
		/// VARIANT_BOOL, but the second argument is a spatial reference instead of a layer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool SetSpatialReferenceCheck([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap Map, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference spatialReference, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

		/// <summary>
		/// These three explicit IDatumChecker2 members share the signatures of the public ones
		/// above. A cast to IDatumChecker2 reaches them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool IDatumChecker2.AddLayerCheck([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap Map, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer Layer, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IDatumChecker2.AddLayerReset();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool IDatumChecker2.SetSpatialReferenceCheck([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap Map, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference spatialReference, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

		/// <summary>
		/// The Basic variants take an IBasicMap instead of an IMap and otherwise match
		/// AddLayerCheck and SetSpatialReferenceCheck.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool AddLayerCheckBasic([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IBasicMap BasicMap, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer Layer, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool SetSpatialReferenceCheckBasic([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IBasicMap BasicMap, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference spatialReference, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

		/// <summary>
		/// appName is marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetAppRegKey([In, MarshalAs(UnmanagedType.BStr)] string appName);
	}
}

namespace jalbeVia
{
	using System.Runtime.InteropServices;
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// With CoClass and ComImport, `new DefaultFeatureLayerSymbology()` creates
	/// DefaultFeatureLayerSymbologyClass, typed as IFeatureLayerSymbology.
	/// </summary>
	[Guid("CA98D4ED-B734-4B61-92A1-8F922DAC54B1")]
	[CoClass(typeof(DefaultFeatureLayerSymbologyClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public interface DefaultFeatureLayerSymbology : ESRI.ArcGIS.Carto.IFeatureLayerSymbology
	{
	}

	/// <summary>
	/// Shares its Guid with the interface, and every member forwards to the COM object.
	/// </summary>
	[Guid("CA98D4ED-B734-4B61-92A1-8F922DAC54B1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DefaultFeatureLayerSymbologyClass : DefaultFeatureLayerSymbology, ESRI.ArcGIS.Carto.IFeatureLayerSymbology
	{
		/// <summary>
		/// CanSymbolize is a COM property that takes a layer argument, so it appears as a get_
		/// method. Its VARIANT_BOOL result is converted to bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool get_CanSymbolize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureLayer FeatureLayer);

		/// <summary>
		/// Priority is exposed as a get_ method returning a double, not as a C# property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double get_Priority();

		/// <summary>
		/// The layer is passed as an IFeatureLayer interface pointer, and the call returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Symbolize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureLayer FeatureLayer);
	}
}
