/*
 * Declares managed bindings for five COM classes. Each binding is a pair: an empty interface whose
 * CoClass attribute lets C# code write new on the interface name, and a ComImport class whose
 * extern members the runtime forwards to the native object with the same GUID. No member here
 * holds managed state or has a managed body, so all state lives in the COM object behind the
 * runtime callable wrapper. None of the methods use PreserveSig, so a failing HRESULT from the
 * native side is thrown as an exception rather than returned. The attributes on each parameter
 * decide how values cross the COM boundary.
 */
namespace jalbeVia
{

    /// <summary>
    /// An empty interface that only joins the two inherited COM interfaces and names
    /// ScaleTextSelectorClass as its coclass, so new ScaleTextSelector() creates that COM class and
    /// hands back the wrapper typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A3408410-797F-11D2-87D4-0000F8751720")]
    [System.Runtime.InteropServices.CoClass(typeof(ScaleTextSelectorClass))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ScaleTextSelector : esriFramework.IStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
    }

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through the interfaces listed here. FCanCreate marks the type as creatable. The
    /// extern InternalCall members have no managed body and each call is dispatched to the native
    /// implementation.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A3408410-797F-11D2-87D4-0000F8751720")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ScaleTextSelectorClass : ScaleTextSelector, esriFramework.IStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
        /// <summary>
        /// Style is marshaled as a raw IUnknown pointer, so any COM object can be passed and the
        /// native side must query it for the interface it needs. A failure surfaces as an
        /// exception, not as a false result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Style);

        /// <summary>
        /// The result comes back as an IUnknown, so the caller receives a plain object and must
        /// cast it to a specific interface. The cast runs QueryInterface on the wrapper and throws
        /// InvalidCastException if the object lacks that interface. The valid range of Index is
        /// decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// parentHWnd carries a window handle as a 32-bit int, tagged with the OLE_HANDLE alias
        /// from the type library. A handle value that does not fit in 32 bits cannot be passed
        /// through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

        /// <summary>
        /// Comes from the property sheet events interface and is declared with no arguments, so the
        /// native object decides what to apply from its own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
    }

    /// <summary>
    /// Same pattern as above: new ScaleTracker() creates ScaleTrackerClass through the CoClass
    /// attribute, and the interface adds nothing beyond IScaleTracker.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2DC98F3A-38AA-11D3-9F3C-00C04F6BC979")]
    [System.Runtime.InteropServices.CoClass(typeof(ScaleTrackerClass))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ScaleTracker : ESRI.ArcGIS.Display.IScaleTracker
    {
    }

    /// <summary>
    /// Wraps a native object driven by screen input: the caller sets a display and origin, feeds
    /// mouse and key events in sequence, and reads the resulting scale factor. The order of those
    /// calls is enforced natively, not here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2DC98F3A-38AA-11D3-9F3C-00C04F6BC979")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ScaleTrackerClass : ScaleTracker, ESRI.ArcGIS.Display.IScaleTracker
    {
        /// <summary>
        /// Write-only from managed code because only a setter is declared. Reading Display would
        /// not compile, so callers must keep their own reference to the screen display they
        /// assigned.
        /// </summary>
        public virtual extern ESRI.ArcGIS.Display.IScreenDisplay Display
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only handle returned as a 32-bit int under the OLE_HANDLE alias; it is a native
        /// cursor handle, not a managed Cursor object.
        /// </summary>
        public virtual extern int Cursor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Takes no point, unlike OnMouseMove, so any starting position has to come from state
        /// already set on the object, such as Origin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseDown();

        /// <summary>
        /// mapPoint is marshaled as a COM interface pointer, so a geometry object implementing
        /// IPoint must be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint mapPoint);

        /// <summary>
        /// The bool result is produced natively; a failing HRESULT is raised as an exception
        /// instead of a false value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnMouseUp();

        /// <summary>
        /// keyCode is passed as a plain int with no conversion, so the caller supplies the raw key
        /// code value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyDown([System.Runtime.InteropServices.In] int keyCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Deactivate();

        /// <summary>
        /// Has both accessors, each marshaling the point as an interface pointer. The getter hands
        /// back a wrapper around the native point.
        /// </summary>
        public virtual extern ESRI.ArcGIS.Geometry.IPoint Origin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Geometry crosses as an interface pointer; ClearGeometry is the only declared way to
        /// remove what has been added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometry([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry Geometry);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearGeometry();

        /// <summary>
        /// Get-only; the value is computed by the native object from the input it has received, and
        /// nothing in this declaration sets it directly.
        /// </summary>
        public virtual extern double ScaleFactor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Joins the scatter plot, series, histogram and point series interfaces with three selection
    /// and definition-expression event interfaces, so one wrapper can be cast to any of them
    /// without a new object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("ED97CD19-8F2B-419F-BA80-87866F59C29D")]
    [System.Runtime.InteropServices.CoClass(typeof(ScatterPlotMatrixSeriesPropertiesClass))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ScatterPlotMatrixSeriesProperties : IScatterPlotMatrixSeriesProperties, ISeriesProperties, IHistogramSeriesProperties, IPointSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
    {
    }

    /// <summary>
    /// Implements the three event interfaces, so the object can receive selection and
    /// definition-expression notifications as well as hold series settings.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("ED97CD19-8F2B-419F-BA80-87866F59C29D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ScatterPlotMatrixSeriesPropertiesClass : ScatterPlotMatrixSeriesProperties, IScatterPlotMatrixSeriesProperties, ISeriesProperties, IHistogramSeriesProperties, IPointSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
    {
        /// <summary>
        /// Label is marshaled as a BSTR; idx selects the field slot, and its valid range is checked
        /// natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFieldLabel(int idx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Label);

        /// <summary>
        /// Label is passed by ref, so the BSTR is sent in and the native side may replace it. The
        /// caller reads the label from the variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFieldLabel(int idx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Label);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetField([System.Runtime.InteropServices.In] int idx, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName);

        /// <summary>
        /// The returned BSTR is converted to a managed string; it pairs with SetField for the same
        /// idx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetField([System.Runtime.InteropServices.In] int idx);

        /// <summary>
        /// get_Color and set_Color are accessors of an indexed COM property exposed as methods,
        /// keyed by oid. The colour is an int under the OLE_COLOR alias rather than a managed
        /// Color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")]
        public virtual extern int get_Color([System.Runtime.InteropServices.In] int oid);

        /// <summary>
        /// pColor is passed as an OLE_COLOR int; converting to or from a managed Color is left to
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Color([System.Runtime.InteropServices.In] int oid, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")] int pColor);

        /// <summary>
        /// Event-sink methods: the event source calls these to notify the object, so application
        /// code does not normally call them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FeatureLayerSelectionChanged();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();

        /// <summary>
        /// pSource arrives as an IUnknown, so the sink receives whichever object raised the event,
        /// untyped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DefinitionExpressionChanged([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pSource);
    }

    /// <summary>
    /// Same shape as ScaleTextSelector with a different GUID, so code written against
    /// IStyleSelector can use either class interchangeably.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00205997-7B00-4D5C-9330-B795CD5BD8BD")]
    [System.Runtime.InteropServices.CoClass(typeof(ShadowSelectorClass))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ShadowSelector : esriFramework.IStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
    }

    /// <summary>
    /// Same member set and marshaling as ScaleTextSelectorClass; only the CLSID differs, so each
    /// call goes to a different native implementation.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00205997-7B00-4D5C-9330-B795CD5BD8BD")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ShadowSelectorClass : ShadowSelector, esriFramework.IStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Style);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
    }

    /// <summary>
    /// Combines the property page, page context and network renderer page interfaces, so one
    /// created object can be hosted as a page and asked whether it fits a given renderer.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F454286D-ACEC-42B0-871B-C8C3489871A5")]
    [System.Runtime.InteropServices.CoClass(typeof(SimpleNetworkRendererPropertyPageClass))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface SimpleNetworkRendererPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, INetworkRendererPropertyPage
    {
    }

    /// <summary>
    /// The IPropertyPage members follow the OLE property page layout, so a host normally sets the
    /// site, passes objects, activates, shows, applies and deactivates in that order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F454286D-ACEC-42B0-871B-C8C3489871A5")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SimpleNetworkRendererPropertyPageClass : SimpleNetworkRendererPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, INetworkRendererPropertyPage
    {
        /// <summary>
        /// The site is passed as an interface pointer; the page uses it to talk back to its host.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// hWndParent and pRect are passed by ref so the runtime hands their addresses to the
        /// native side. bModal is an int, so any nonzero value is sent unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In] int bModal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// pPageInfo is out, so the struct is filled natively and any value the caller held before
        /// is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// ppUnk is declared as one object passed by ref as an IUnknown, so the native side
        /// receives the address of a single interface pointer alongside the count in cObjects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In] uint nCmdShow);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// Declared void, so the call's result is only visible as an exception when the HRESULT
        /// signals failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref esriFramework.tagMSG pMsg);

        /// <summary>
        /// Get-only; the number is fixed by the native object.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// unkArray is marshaled as a VARIANT, so the caller can pass an array of objects boxed in
        /// one object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both kind and the result travel as VARIANTs, so the returned object must be cast by the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In] int controlID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In] int controlID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Indexed COM property exposed as a method; rendererType is an enum value passed as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AppliesTo([System.Runtime.InteropServices.In] ESRI.ArcGIS.Carto.esriNetworkRendererType rendererType);

        /// <summary>
        /// result is marked In and Out and passed by ref, so its starting value is sent and the
        /// native answer is written back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CanEdit([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.INetworkRenderer obj, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool result);
    }
}
