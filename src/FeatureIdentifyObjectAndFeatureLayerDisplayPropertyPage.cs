/*
 * Declares .NET-callable wrappers for two COM components, an identify result object for features
 * and a display property page for feature layers, so managed code can create and drive them like
 * ordinary classes. Each component is a pair: an empty interface that gathers the COM interfaces
 * and names its coclass, and a class whose members are all extern. No member has a C# body; the
 * runtime forwards every call to the underlying COM object through the interface slot that member
 * implements. State lives only inside that COM object, so any ordering rules come from the
 * component, not from this code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using esriFramework;

namespace jalbeVia
{
	/// <summary>
	/// Because of ComImport with CoClass, writing new FeatureIdentifyObject() compiles to creating
	/// a FeatureIdentifyObjectClass, and the result can be used through any of the five listed
	/// interfaces.
	/// </summary>
	[ComImport]
	[Guid("92B0C6D0-D361-11D2-8CD0-00C04F5B951E")]
	[CoClass(typeof(FeatureIdentifyObjectClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface FeatureIdentifyObject : ESRI.ArcGIS.Carto.IFeatureIdentifyObj, ESRI.ArcGIS.Carto.IBasicMapIdentifyObject, ESRI.ArcGIS.Carto.IMapIdentifyObject, ESRI.ArcGIS.Carto.IIdentifyObj, ESRI.ArcGIS.Carto.IRowIdentifyObject
	{
	}

	/// <summary>
	/// The Guid here is the class identifier used for COM activation. ClassInterface None means no
	/// class interface is generated, so callers reach members only through the implemented
	/// interfaces.
	/// </summary>
	[ComImport]
	[Guid("92B0C6D0-D361-11D2-8CD0-00C04F5B951E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class FeatureIdentifyObjectClass : FeatureIdentifyObject, ESRI.ArcGIS.Carto.IFeatureIdentifyObj, ESRI.ArcGIS.Carto.IBasicMapIdentifyObject, ESRI.ArcGIS.Carto.IMapIdentifyObject, ESRI.ArcGIS.Carto.IIdentifyObj, ESRI.ArcGIS.Carto.IRowIdentifyObject
	{
		/// <summary>
		/// Write-only: the object can be handed a feature, but nothing here reads it back. The
		/// Interface marshaling passes a COM interface pointer rather than copying the feature.
		/// </summary>
		public virtual extern ESRI.ArcGIS.Geodatabase.IFeature Feature
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Like Map below, this is set-only, so whichever map the caller supplies is kept inside
		/// the COM object and cannot be read through this wrapper.
		/// </summary>
		public virtual extern ESRI.ArcGIS.Carto.IBasicMap BasicMap
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		public virtual extern ESRI.ArcGIS.Carto.IMap Map
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Returns the COM object's own answer for the given layer; the marshaling turns the COM
		/// boolean result into a .NET bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanIdentify([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer pLayer);

		/// <summary>
		/// The handle arrives as a plain int because of the OLE_HANDLE alias, so it must be
		/// converted before use as a window handle.
		/// </summary>
		public virtual extern int hWnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}

		/// <summary>
		/// The string comes back as a BSTR, which the marshaler copies into a managed string and
		/// frees.
		/// </summary>
		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern ESRI.ArcGIS.Carto.ILayer Layer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The display is passed as an interface pointer, so the COM object works on the caller's
		/// live screen display.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Flash([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Display.IScreenDisplay pDisplay);
		
		/// <summary>
		/// The x and y values are passed through as ints unchanged; which coordinate space they use
		/// is up to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PopUpMenu([In] int x, [In] int y);

		/// <summary>
		/// Row has both accessors, unlike Feature, BasicMap and Map, so a row set here can also be
		/// read back.
		/// </summary>
		public virtual extern ESRI.ArcGIS.Geodatabase.IRow Row
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Lets new FeatureLayerDisplayPropertyPage() create FeatureLayerDisplayPropertyPageClass,
	/// exposing the standard property page interfaces together with the ArcGIS page interfaces.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A1A37858-D673-11D2-9F42-00C04F6BC78E")]
	[CoClass(typeof(FeatureLayerDisplayPropertyPageClass))]
	public interface FeatureLayerDisplayPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
	{
	}

	/// <summary>
	/// Several interfaces declare members with the same names. Public members serve every interface
	/// that is not given an explicit implementation, and the explicit forms below bind the
	/// remaining interface slots one by one.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A1A37858-D673-11D2-9F42-00C04F6BC78E")]
	[ClassInterface(ClassInterfaceType.None)]
	public class FeatureLayerDisplayPropertyPageClass : FeatureLayerDisplayPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
	{
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		
		/// <summary>
		/// The parent window and rectangle are passed by ref as native structures, and bModal is an
		/// int flag rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		
		/// <summary>
		/// cObjects tells the page how many IUnknown pointers begin at ppUnk; because a single
		/// object is passed by ref, the count that matches it is 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
		
		/// <summary>
		/// This is the method form; C# cannot also have a public property of the same name, which
		/// is why IsPageDirty for the two IComPropertyPage interfaces appears below as explicit
		/// properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// The argument is marshaled as a VARIANT (Struct), unlike the ISet overload below, so
		/// callers pass whatever array-like value the COM side expects inside a variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);
		
		/// <summary>
		/// Both the kind and the result cross as VARIANTs, so the returned object's managed type
		/// depends on what the variant holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);
		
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
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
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

		public virtual extern IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Explicit because the class already has a public IsPageDirty method with the same name.
		/// </summary>
		extern bool IComPropertyPage2.IsPageDirty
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
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_HelpContextID([In] int controlID);
		
		/// <summary>
		/// This overload takes no arguments and returns a window handle as an int through the
		/// OLE_HANDLE alias. It is a different member from the three-argument Activate above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();
		
		/// <summary>
		/// The explicit Deactivate, Apply and Cancel entries keep each of these IComPropertyPage2
		/// slots separate from the public methods of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();

		/// <summary>
		/// From here on, every IComPropertyPage member is explicit, so those slots stay apart from
		/// the public members. A caller reaches them only after casting to IComPropertyPage.
		/// </summary>
		extern string IComPropertyPage.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern int IComPropertyPage.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IComPropertyPage.Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IComPropertyPage.Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IComPropertyPageSite IComPropertyPage.PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IComPropertyPage.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IComPropertyPage.HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Takes a control ID and returns an int context ID; with the accessor-style name it is
		/// declared as a method, not an indexed property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IComPropertyPage.get_HelpContextID([In] int controlID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
	}
}
