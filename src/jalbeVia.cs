/*
 * Wraps COM objects for managed callers: each creatable object is declared twice, as an empty
 * interface that names its class and as a class whose methods have no managed body and go straight
 * to the COM object. One class, built from a file path, hands back property-bearing objects and
 * turns them into map, layout, symbol, color, font, element and geometry objects. Two further
 * classes are modal dialogs shown over a parent window handle. The last two types connect managed
 * event handlers to a COM connection point: the provider registers one sink per handler, and each
 * sink forwards its callback to the one delegate it holds.
 */
namespace jalbeVia
{
    #region AdvancedDrawingDialogClass Class
    /// <summary>
    /// With ComImport and CoClass together, C# lets callers write new AdvancedDrawingDialog(); the
    /// compiler creates an AdvancedDrawingDialogClass and returns it as this interface, whose
    /// members all come from IAdvancedDrawingDialog.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("DF63951D-0156-4849-B308-653CF4192ABF")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(AdvancedDrawingDialogClass))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface AdvancedDrawingDialog : global::jalbeVia.IAdvancedDrawingDialog
    {
    }

    /// <summary>
    /// The Guid on a ComImport class is the class id the runtime uses to create the COM object;
    /// ClassInterfaceType.None means callers reach it only through the interfaces listed, not a
    /// class interface of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("DF63951D-0156-4849-B308-653CF4192ABF")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AdvancedDrawingDialogClass : global::jalbeVia.AdvancedDrawingDialog, global::jalbeVia.IAdvancedDrawingDialog
    {
        
        #region Methods
        
        /// <summary>
        /// InternalCall with extern means there is no managed body; the runtime's COM interop sends
        /// the call to the underlying object. The parent window handle goes across as a plain int,
        /// under the OLE_HANDLE alias.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
        #endregion
    }
    #endregion
    
    #region AVObjectClass Class
    /// <summary>
    /// Same pairing as above: new AVObject() creates an AVObjectClass through the CoClass link and
    /// returns it as IAVObject.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("049EADD2-DD95-11D3-9FD4-00C04F6BC78E")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(AVObjectClass))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface AVObject : global::jalbeVia.IAVObject
    {
    }

    /// <summary>
    /// Holds named properties that callers add, read back by name and clear; all storage stays in
    /// the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("049EADD2-DD95-11D3-9FD4-00C04F6BC78E")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AVObjectClass : global::jalbeVia.AVObject, global::jalbeVia.IAVObject
    {
        
        #region Methods
        
        /// <summary>
        /// The property is marshalled as a COM interface pointer, so the COM object receives the
        /// same object the caller holds rather than a copy of its fields.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddProperty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IProperty prop);
        
        /// <summary>
        /// The name goes in as a BSTR and the value comes back as a BSTR, so the runtime turns
        /// managed strings to and from COM strings on each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string QueryPropertyValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string propertyName);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any state it clears lives only on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearProperties();
        #endregion
    }
    #endregion
    
    #region AVObjectConverterClass Class
    /// <summary>
    /// new AVObjectConverter() creates an AVObjectConverterClass through the CoClass link and
    /// returns it as IAVObjectConverter.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("049EADD4-DD95-11D3-9FD4-00C04F6BC78E")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(AVObjectConverterClass))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface AVObjectConverter : global::jalbeVia.IAVObjectConverter
    {
    }

    /// <summary>
    /// Takes a file path, hands out IAVObject instances, and converts them into geodatabase, carto,
    /// display and geometry objects. Every call is forwarded, so the converter's state is held by
    /// the COM object alone.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("049EADD4-DD95-11D3-9FD4-00C04F6BC78E")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AVObjectConverterClass : global::jalbeVia.AVObjectConverter, global::jalbeVia.IAVObjectConverter
    {
        
        #region Methods
        
        /// <summary>
        /// The path is passed as a BSTR; the method returns nothing, so any failure reaches the
        /// caller only as an exception raised from the COM error result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReadObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// IAVObject, which callers can pass back into the Query and Convert methods below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::jalbeVia.IAVObject NextObject();
        
        /// <summary>
        /// Has no arguments or result; it acts only on state the COM object keeps between calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// The view is chosen by name, and the map is passed as an interface pointer, so the COM
        /// side works on the caller's live IMap.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string viewName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap pMap);
        
        /// <summary>
        /// Works the same way as ImportView, but on a named layout and the caller's live page
        /// layout.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportLayout([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string layoutName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IPageLayout pLayout);
        
        /// <summary>
        /// Takes an object and a property name as a BSTR, and returns the result as another
        /// IAVObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::jalbeVia.IAVObject QueryObjectProperty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject obj, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string propertyName);
        
        /// <summary>
        /// The id is a plain int passed by value; the result comes back as an IAVObject wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::jalbeVia.IAVObject QueryObjectByID([global::System.Runtime.InteropServices.InAttribute()] int objID);
        
        /// <summary>
        /// Takes an IAVObject and returns a feature class interface, so a caller can go from an
        /// object handed out by this converter to geodatabase data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geodatabase.IFeatureClass QueryFeatureClass([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject fThemeObject);
        
        /// <summary>
        /// Returns nothing; it passes the object and the caller's feature layer together, so any
        /// change is made on that layer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFeatureSymbology([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject themeObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureLayer flayer);
        
        /// <summary>
        /// Turns an IAVObject into a feature renderer interface, which the caller can attach to a
        /// layer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Carto.IFeatureRenderer ConvertLegend([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject legendObject);
        
        /// <summary>
        /// ConvertSymbol, ConvertColor and ConvertFont each take one IAVObject and return one
        /// display-side interface; none of them takes extra parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Display.ISymbol ConvertSymbol([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject symbolObj);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Display.IColor ConvertColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject colorObject);
        
        /// <summary>
        /// Two return attributes work together here: the value is marshalled as an interface, and
        /// the ComAliasName keeps the type library name stdole.IFontDisp for the font.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp ConvertFont([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject fontObject);
        
        /// <summary>
        /// Unlike the other Convert methods, this one also takes an x and y origin, a short named
        /// pass, and the caller's graphics container, all passed in; the doubles and the short go
        /// by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Carto.IElement ConvertElement([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject graphicObject, [global::System.Runtime.InteropServices.InAttribute()] double xOrigin, [global::System.Runtime.InteropServices.InAttribute()] double yOrigin, [global::System.Runtime.InteropServices.InAttribute()] short pass, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IGraphicsContainer gContainer);
        
        /// <summary>
        /// The x and y origin are passed by value with the object. ConvertGeometry below takes the
        /// same three arguments, so the same origin can be given to bounds, geometry and elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geometry.IEnvelope ConvertBounds([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject rectObject, [global::System.Runtime.InteropServices.InAttribute()] double xOrigin, [global::System.Runtime.InteropServices.InAttribute()] double yOrigin);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geometry.IGeometry ConvertGeometry([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject shapeObject, [global::System.Runtime.InteropServices.InAttribute()] double xOrigin, [global::System.Runtime.InteropServices.InAttribute()] double yOrigin);
        
        /// <summary>
        /// Takes one IAVObject and returns a spatial reference interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geometry.ISpatialReference ConvertProjection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject projectionObj);
        
        /// <summary>
        /// Returns an IMap made from the given object; the caller receives it as a wrapper around
        /// the COM map.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Carto.IMap ConnectToView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::jalbeVia.IAVObject viewObject);
        #endregion
    }
    #endregion
    
    #region AnnoClassScaleRangeDialogClass Class
    /// <summary>
    /// new AnnoClassScaleRangeDialog() creates an AnnoClassScaleRangeDialogClass; it is exposed
    /// through ILabelScaleRangeDialog, not through an interface of its own name.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("E9612330-C5E4-40D8-82F0-3479AD382717")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(AnnoClassScaleRangeDialogClass))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface AnnoClassScaleRangeDialog : global::jalbeVia.ILabelScaleRangeDialog
    {
    }

    /// <summary>
    /// Forwards everything to the COM object behind ILabelScaleRangeDialog; there are no managed
    /// fields.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("E9612330-C5E4-40D8-82F0-3479AD382717")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnnoClassScaleRangeDialogClass : global::jalbeVia.AnnoClassScaleRangeDialog, global::jalbeVia.ILabelScaleRangeDialog
    {
        
        #region Methods
        
        /// <summary>
        /// The two doubles are given as initial values and go by value, and the window handle is an
        /// int under the OLE_HANDLE alias. The bool result comes straight from the COM call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([global::System.Runtime.InteropServices.InAttribute()] double initialMinimumScale, [global::System.Runtime.InteropServices.InAttribute()] double initialMaximumScale, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
        #endregion
    }
    #endregion

    
    /// <summary>
    /// Passed to IConnectionPoint.Advise as the COM event sink, because it implements
    /// IDataGraphTEvents. FHidden keeps it out of type library browsing, and
    /// ClassInterfaceType.None makes COM reach it only through the event interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IDataGraphTEvents_SinkHelper : global::jalbeVia.IDataGraphTEvents {
        
        /// <summary>
        /// The provider sets exactly one of these three delegate fields on each helper it creates,
        /// so a helper forwards only the event it was registered for and ignores the other two.
        /// </summary>
        public global::jalbeVia.IDataGraphTEvents_DataGraphTChangedEventHandler m_DataGraphTChangedDelegate;

        public global::jalbeVia.IDataGraphTEvents_DataGraphTDataSourceEventReceivedEventHandler m_DataGraphTDataSourceEventReceivedDelegate;

        public global::jalbeVia.IDataGraphTEvents_DataGraphTLoadingStatusEventHandler m_DataGraphTLoadingStatusDelegate;

        /// <summary>
        /// The cookie that Advise returns; the provider must pass it back to Unadvise to cut this
        /// helper's connection, so it is kept for the helper's lifetime.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A null delegate means this helper was registered for one of the other two events, so the
        /// callback is dropped. It is also dropped if it arrives before the provider has stored the
        /// delegate.
        /// </summary>
        public void DataGraphTChanged(global::jalbeVia.IDataGraphT pGraphT, string kind) {
            if ((m_DataGraphTChangedDelegate != null)) {
                m_DataGraphTChangedDelegate(pGraphT, kind);
            }
            else {
                return;
            }
        }

        /// <summary>
        /// The flag bProcessEventInwardly is passed by reference, so a value the handler sets on it goes
        /// back to the COM caller.
        /// </summary>
        public void DataGraphTDataSourceEventReceived(global::jalbeVia.IDataGraphT pGraphT, int iSeries, string kind, ref bool bProcessEventInwardly) {
            // When no delegate is set, the by-ref flag goes back to the COM caller with the value
            // it came in with.
            if ((m_DataGraphTDataSourceEventReceivedDelegate != null)) {
                m_DataGraphTDataSourceEventReceivedDelegate(pGraphT, iSeries, kind, ref bProcessEventInwardly);
            }
            else {
                return;
            }
        }

        /// <summary>
        /// The flag bKeepGoing is passed by reference, so the handler's change to it reaches the COM caller.
        /// </summary>
        public void DataGraphTLoadingStatus(global::jalbeVia.IDataGraphT pGraphT, int iSeries, string info, ref bool bKeepGoing) {
            // As above, bKeepGoing keeps its incoming value when this helper holds no
            // loading-status delegate.
            if ((m_DataGraphTLoadingStatusDelegate != null)) {
                m_DataGraphTLoadingStatusDelegate(pGraphT, iSeries, info, ref bKeepGoing);
            }
            else {
                return;
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="IDataGraphTEvents_SinkHelper"/> class.
        /// </summary>
        internal IDataGraphTEvents_SinkHelper() {
            // Every field starts empty; the provider fills in the cookie and one delegate only
            // after Advise succeeds.
            m_dwCookie = 0;
            m_DataGraphTChangedDelegate = null;
            m_DataGraphTDataSourceEventReceivedDelegate = null;
            m_DataGraphTLoadingStatusDelegate = null;
        }
    }

    
    /// <summary>
    /// Turns add and remove on the three events into Advise and Unadvise calls on one connection
    /// point. The connection point and the list of helpers are created together on the first add
    /// and released together when the last helper is removed or the object is finalized. All
    /// accessors and the finalizer lock on this instance.
    /// </summary>
    internal sealed class IDataGraphTEvents_EventProvider : global::jalbeVia.IDataGraphTEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor from the object passed in; Init asks it for the event
        /// connection point each time the provider reconnects.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one helper per handler that has been added, across all three events. It is null
        /// before the first add and after the last remove, which the remove accessors and the
        /// finalizer depend on.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected; each add accessor tests it to decide whether to call Init
        /// first.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init always creates a fresh, empty helper list, so it is only called while
        /// m_ConnectionPoint is null, when no helpers are registered.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The event interface's GUID is read from its Guid attribute. FindConnectionPoint
            // takes it by reference and returns the connection point for that interface, or throws
            // if the COM object does not offer one.
            System.Guid eventInterfaceId = typeof(global::jalbeVia.IDataGraphTEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The add and remove accessors of all three events follow the same pattern and differ only
        /// in which delegate field of the helper they set and compare.
        /// </summary>
        public event global::jalbeVia.IDataGraphTEvents_DataGraphTChangedEventHandler DataGraphTChanged {
            add {
                // Locking on this makes the accessors and the finalizer take turns with the list
                // and the connection point, so a count read in one accessor cannot change while
                // that accessor runs.
                System.Threading.Monitor.Enter(this);
                try {
                    // This reconnects lazily, both on the first add and on an add after the last
                    // handler was removed.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // Each handler gets its own helper and its own Advise. Adding the same
                    // delegate twice therefore makes two connections, and the handler runs twice
                    // per event.
                    global::jalbeVia.IDataGraphTEvents_SinkHelper pSinkHelper = new global::jalbeVia.IDataGraphTEvents_SinkHelper();
                    int pdwCookie = 0;
                    // If Advise throws, the helper is never stored in the list and the finally
                    // block still releases the lock, so the list only ever holds helpers with a
                    // valid cookie.
                    m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_DataGraphTChangedDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        // The count is read before any removal, and the loop never runs again
                        // after a RemoveAt, so indices within the loop stay valid.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            global::jalbeVia.IDataGraphTEvents_SinkHelper pSinkHelper = ((global::jalbeVia.IDataGraphTEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // A helper for another event has null here and is skipped. Only the
                            // first helper whose delegate Equals the value is removed, so if a
                            // handler was added twice, one remove takes away one of its two
                            // connections.
                            if (((pSinkHelper.m_DataGraphTChangedDelegate != null) 
                                        && pSinkHelper.m_DataGraphTChangedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Because count was read before RemoveAt, a value of 1 means this
                                // helper was the last one. For example, with two helpers count is
                                // 2, one is left and the connection stays; with one helper count
                                // is 1, the list is now empty and everything is released.
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The null list marks the provider as detached. The remove accessors
                                    // test this field before looping, so removing a handler after the
                                    // last one has gone does nothing.
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving the loop at once stops at one match and avoids reading
                                // the shortened list with indices that have shifted down.
                                break;
                            }
                        }
                    }
                }
                finally {
                    // The lock is released in finally, so a throwing Unadvise or ReleaseComObject
                    // does not leave the monitor held.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add and remove pattern as DataGraphTChanged, but the helper stores and compares the
        /// data-source delegate, whose by-ref flag goes back to the COM caller.
        /// </summary>
        public event global::jalbeVia.IDataGraphTEvents_DataGraphTDataSourceEventReceivedEventHandler DataGraphTDataSourceEventReceived {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    global::jalbeVia.IDataGraphTEvents_SinkHelper pSinkHelper = new global::jalbeVia.IDataGraphTEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_DataGraphTDataSourceEventReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            global::jalbeVia.IDataGraphTEvents_SinkHelper pSinkHelper = ((global::jalbeVia.IDataGraphTEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((pSinkHelper.m_DataGraphTDataSourceEventReceivedDelegate != null) 
                                        && pSinkHelper.m_DataGraphTDataSourceEventReceivedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // As in the first event, clearing the list together with the
                                    // connection point means a later remove finds nothing to do,
                                    // and a later add calls Init again.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern again for the loading-status delegate; the shared list means removing the
        /// last handler of any event releases the connection for all three.
        /// </summary>
        public event global::jalbeVia.IDataGraphTEvents_DataGraphTLoadingStatusEventHandler DataGraphTLoadingStatus {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    global::jalbeVia.IDataGraphTEvents_SinkHelper pSinkHelper = new global::jalbeVia.IDataGraphTEvents_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_DataGraphTLoadingStatusDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            global::jalbeVia.IDataGraphTEvents_SinkHelper pSinkHelper = ((global::jalbeVia.IDataGraphTEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((pSinkHelper.m_DataGraphTLoadingStatusDelegate != null) 
                                        && pSinkHelper.m_DataGraphTLoadingStatusDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="IDataGraphTEvents_EventProvider"/> class.
        /// </summary>
        public IDataGraphTEvents_EventProvider(object obj) {
            // The cast performs a QueryInterface on the COM object and throws InvalidCastException
            // if it is not a connection point container. No connection point is fetched until the
            // first handler is added.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Runs on the finalizer thread or through Dispose. It unadvises every remaining helper,
        /// whatever its event, then releases the connection point once.
        /// </summary>
        ~IDataGraphTEvents_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint != null)) {
                    // m_ConnectionPoint and m_aEventSinkHelpers are always set and cleared
                    // together, so a non-null connection point means the list is there to read.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        global::jalbeVia.IDataGraphTEvents_SinkHelper pSinkHelper = ((global::jalbeVia.IDataGraphTEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose() {
            // Object.Finalize is protected, so it is reached through reflection; the invoke
            // dispatches virtually to the finalizer above. SuppressFinalize then stops the garbage
            // collector from running it again. A second Dispose finds m_ConnectionPoint null and
            // does nothing.
            typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
