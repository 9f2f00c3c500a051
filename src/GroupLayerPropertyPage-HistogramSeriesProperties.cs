/*
 * Declares managed COM wrappers for three creatable native objects: a property page built on four
 * framework page interfaces, a layer factory, and a histogram series object that also takes layer
 * selection and definition-expression events. Each object is a pair. The first part is an empty
 * interface carrying a CoClass attribute. The second is a class whose members are all extern
 * InternalCall, so no managed logic runs here. The runtime creates the native object by the
 * class's Guid and routes every call to the matching interface method on it. Any failing HRESULT
 * from the native side is raised as a COMException, since no member here opts out of that
 * translation.
 */
namespace jalbeVia
{
	/// <summary>
	/// Because of the CoClass attribute, `new GroupLayerPropertyPage()` compiles to creating
	/// GroupLayerPropertyPageClass. The interface adds no members of its own; it only bundles the
	/// four inherited page interfaces. A cast to any of them is answered by the native object's
	/// QueryInterface.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute]
	[global::System.Runtime.InteropServices.GuidAttribute("1476C784-6F57-11D2-A2C6-080009B6F22B")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(GroupLayerPropertyPageClass))]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public interface GroupLayerPropertyPage : global::esriFramework.IPropertyPage, global::esriFramework.IPropertyPageContext, global::esriFramework.IComPropertyPage2, global::esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// The Guid here is the class identifier handed to COM at creation. If that class is not
	/// registered, construction throws a COMException instead of returning null.
	/// ClassInterfaceType.None exposes no class interface of its own, so callers reach the object
	/// only through the listed interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute]
	[global::System.Runtime.InteropServices.GuidAttribute("1476C784-6F57-11D2-A2C6-080009B6F22B")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class GroupLayerPropertyPageClass : global::jalbeVia.GroupLayerPropertyPage, global::esriFramework.IPropertyPage, global::esriFramework.IPropertyPageContext, global::esriFramework.IComPropertyPage2, global::esriFramework.IComPropertyPage
	{
		/// <summary>
		/// In the OLE property-page protocol the frame hands its site here before activating the
		/// page; the site is passed as a plain interface pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::esriFramework.IPropertyPageSite pPageSite);
		
		/// <summary>
		/// The parent window arrives in its remotable wire form, and the rectangle is passed by
		/// reference. bModal is a BOOL carried as an int, nonzero for a modal frame.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] ref global::esriFramework._RemotableHandle hWndParent, [global::System.Runtime.InteropServices.In] ref global::ESRI.ArcGIS.Display.tagRECT pRect, [global::System.Runtime.InteropServices.In] int bModal);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		
		/// <summary>
		/// Out-only parameter: the native page fills the whole info struct, so the caller sets
		/// nothing beforehand.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo([global::System.Runtime.InteropServices.Out] out global::esriFramework.tagPROPPAGEINFO pPageInfo);
		
		/// <summary>
		/// Passes a count plus a reference marshaled as an IUnknown pointer. This is the OLE-style
		/// counterpart of the ISet overload further down, and the two are told apart by signature
		/// alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([global::System.Runtime.InteropServices.In] uint cObjects, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show([global::System.Runtime.InteropServices.In] uint nCmdShow);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([global::System.Runtime.InteropServices.In] ref global::ESRI.ArcGIS.Display.tagRECT pRect);
		
		/// <summary>
		/// This method form serves the OLE page interface. The bool IsPageDirty properties of the
		/// other two interfaces are implemented explicitly further down, because a class cannot
		/// declare a public method and a public property with the same name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		
		/// <summary>
		/// Unlike the other string members, which use BSTR, the help directory is marshaled as a
		/// null-terminated UTF-16 pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Help([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([global::System.Runtime.InteropServices.In] ref global::esriFramework.tagMSG pMsg);
		
		/// <summary>
		/// Called on a class reference, this accessor is used. A caller holding an IComPropertyPage
		/// reference goes through the explicit Priority further down instead, and both reach the
		/// native object.
		/// </summary>
		public virtual extern int Priority
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// An object marshaled as UnmanagedType.Struct becomes a VARIANT, so whatever the caller
		/// passes is wrapped before the native check. The ISet overload further down differs only
		/// in parameter type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
		
		/// <summary>
		/// Both the kind and the returned object travel as VARIANTs; the managed result is whatever
		/// value the native page puts in that VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
		
		/// <summary>
		/// Hands one VARIANT-wrapped object to the native page; nothing comes back apart from a
		/// possible exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
		
		/// <summary>
		/// The control id selects the entry, and the BSTR result is converted to a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([global::System.Runtime.InteropServices.In] int controlID);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([global::System.Runtime.InteropServices.In] int controlID);
		
		/// <summary>
		/// Public parameterless Cancel. The IComPropertyPage2 and IComPropertyPage versions have
		/// the identical signature, so they are implemented explicitly further down to let all
		/// three coexist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		
		/// <summary>
		/// Read-write, marshaled as BSTR in both directions.
		/// </summary>
		public virtual extern string Title
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		public virtual extern int Width
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern int Height
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Write-only: a site can be given to the page, but this wrapper has no getter to read it
		/// back, here or in the explicit version.
		/// </summary>
		public virtual extern global::esriFramework.IComPropertyPageSite PageSite
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// Explicit because the class already has a public method named IsPageDirty. It is
		/// reachable only through an IComPropertyPage2 reference, where it yields the dirty flag as
		/// a bool.
		/// </summary>
		extern bool global::esriFramework.IComPropertyPage2.IsPageDirty
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern string HelpFile
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// HelpContextID takes an argument, so it appears as a get_ method; C# cannot declare a
		/// parameterized property other than an indexer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_HelpContextID([global::System.Runtime.InteropServices.In] int controlID);
		
		/// <summary>
		/// This parameterless Activate returns the page window as an int aliased to OLE_HANDLE. It
		/// overloads the three-argument OLE Activate above and differs from it only by signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();
		/// <summary>
		/// Explicit because the public parameterless Deactivate above already occupies that
		/// signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage2.Deactivate();
		
		/// <summary>
		/// The native page reports, as a bool, whether it applies to the objects in the set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.ISet objects);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.ISet objects);
		
		/// <summary>
		/// Parameterless Show and Hide; the uint Show above is a separate overload that takes a
		/// show-window command.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage2.Apply();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage2.Cancel();

        /// <summary>
        /// The native page's answer is returned as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

		/// <summary>
		/// From here to the end of the class, each member is an explicit IComPropertyPage
		/// implementation that duplicates a public member above. Calls made through an
		/// IComPropertyPage reference bind to these and reach that interface's slot on the native
		/// object.
		/// </summary>
		extern string global::esriFramework.IComPropertyPage.Title
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		extern int global::esriFramework.IComPropertyPage.Priority
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		extern int global::esriFramework.IComPropertyPage.Width
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		extern int global::esriFramework.IComPropertyPage.Height
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		extern global::esriFramework.IComPropertyPageSite global::esriFramework.IComPropertyPage.PageSite
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// Like the IComPropertyPage2 version, this IsPageDirty cannot be public because of the
		/// method with the same name.
		/// </summary>
		extern bool global::esriFramework.IComPropertyPage.IsPageDirty
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		extern string global::esriFramework.IComPropertyPage.HelpFile
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::esriFramework.IComPropertyPage.get_HelpContextID([global::System.Runtime.InteropServices.In] int controlID);
		
		/// <summary>
		/// Same int-as-OLE_HANDLE window return as the public parameterless Activate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int global::esriFramework.IComPropertyPage.Activate();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Deactivate();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool global::esriFramework.IComPropertyPage.Applies([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.ISet objects);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.SetObjects([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.ISet objects);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Show();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Hide();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Apply();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Cancel();
	}
	
	/// <summary>
	/// The CoClass attribute lets `new GxBrowserFactory()` build GxBrowserFactoryClass. All of its
	/// behaviour comes from the inherited ILayerFactory members.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute]
	[global::System.Runtime.InteropServices.GuidAttribute("808D7BD5-EAA2-11D1-ADE5-080009EC732A")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(GxBrowserFactoryClass))]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public interface GxBrowserFactory : global::ESRI.ArcGIS.Carto.ILayerFactory
	{
	}

	/// <summary>
	/// Creation goes through COM with this Guid. An unregistered class makes construction throw a
	/// COMException.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute]
	[global::System.Runtime.InteropServices.GuidAttribute("808D7BD5-EAA2-11D1-ADE5-080009EC732A")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class GxBrowserFactoryClass : global::jalbeVia.GxBrowserFactory, global::ESRI.ArcGIS.Carto.ILayerFactory
	{
		/// <summary>
		/// PublicName and LayerCategory are read-only BSTR strings supplied by the native factory.
		/// </summary>
		public virtual extern string PublicName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		public virtual extern string LayerCategory
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Takes no input and returns a layer enumerator produced by the native factory.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::ESRI.ArcGIS.Carto.IEnumLayer LoadLayers();
		
		/// <summary>
		/// CanCreate is a parameterized property, so it is exposed as a get_ method. The input is
		/// marshaled as a raw IUnknown, so any COM-visible object can be offered, and the bool
		/// comes from the native factory.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_CanCreate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object inputObject);
		
		/// <summary>
		/// Receives the same IUnknown-marshaled input as get_CanCreate and returns an IEnumLayer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::ESRI.ArcGIS.Carto.IEnumLayer Create([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object inputObject);
	}
	
	/// <summary>
	/// Bundles the two series interfaces with three Carto event interfaces. One object can
	/// therefore be queried for series settings and also passed wherever selection or
	/// definition-expression event handlers are expected.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute]
	[global::System.Runtime.InteropServices.GuidAttribute("C5177DF4-6816-4A3E-8BBA-F355D4EF0F8B")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(HistogramSeriesPropertiesClass))]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public interface HistogramSeriesProperties : global::jalbeVia.ISeriesProperties, global::jalbeVia.IHistogramSeriesProperties, global::ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, global::ESRI.ArcGIS.Carto.ISelectionEvents, global::ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
	{
	}

	/// <summary>
	/// As with the other classes, the Guid identifies the native class and ClassInterfaceType.None
	/// limits callers to the listed interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute]
	[global::System.Runtime.InteropServices.GuidAttribute("C5177DF4-6816-4A3E-8BBA-F355D4EF0F8B")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class HistogramSeriesPropertiesClass : global::jalbeVia.HistogramSeriesProperties, global::jalbeVia.ISeriesProperties, global::jalbeVia.IHistogramSeriesProperties, global::ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, global::ESRI.ArcGIS.Carto.ISelectionEvents, global::ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
	{
		/// <summary>
		/// Fields are addressed by an int index, and the field name travels as a BSTR in both
		/// SetField and GetField.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetField([global::System.Runtime.InteropServices.In] int idx, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetField([global::System.Runtime.InteropServices.In] int idx);
		
		/// <summary>
		/// Color is keyed by an object id, so it appears as paired get_ and set_ methods. The value
		/// is an OLE_COLOR carried in an int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")]
		public virtual extern int get_Color([global::System.Runtime.InteropServices.In] int oid);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Color([global::System.Runtime.InteropServices.In] int oid, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")] int pColor);
		
		/// <summary>
		/// The two parameterless handlers carry no detail about what changed; they only tell the
		/// native object that a change happened.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FeatureLayerSelectionChanged();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SelectionChanged();
		
		/// <summary>
		/// The source of the change arrives as a raw IUnknown, so the native side must query it for
		/// any interface it needs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DefinitionExpressionChanged([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pSource);
	}
}
