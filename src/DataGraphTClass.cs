/*
 * Declares the managed face of a COM graph object, whose work is done entirely by that object. The
 * DataGraphT interface carries a CoClass attribute, so C# code can write new DataGraphT() and get
 * a DataGraphTClass back. Every member of the class is extern with InternalCall, so each call,
 * property access or event subscription is routed by the runtime's COM interop to the COM object,
 * not to managed code. Callers add series and get back ISeriesProperties handles that later calls
 * take, then draw, export, or persist the graph through IPersistStream or file paths. Workspace
 * edit notifications come in through the IWorkspaceEditEvents methods, and graph events go out
 * through the three events at the end.
 */
namespace jalbeVia
{

    /// <summary>
    /// Adds no members of its own; it only gathers the graph, event, persistence and edit-event
    /// interfaces under one type. Because of CoClassAttribute, new DataGraphT() constructs
    /// DataGraphTClass and returns it typed as this interface, and FCanCreate marks the coclass as
    /// creatable. Code that holds this type can reach every inherited member without casting
    /// between the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("58B570A4-02AE-44FC-B36F-630AE32EA4E4")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DataGraphTClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface DataGraphT : ESRI.ArcGIS.Carto.IDataGraphBase, IDataGraphTEvents_Event, IDataGraphT, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.IWorkspaceEditEvents
    {
    }

    /// <summary>
    /// ComSourceInterfacesAttribute names IDataGraphTEvents as the outgoing interface, in a list of
    /// names ended by null characters. That tie is what lets the runtime hook the extern events at
    /// the bottom of this class to the COM object's connection points. ClassInterfaceType.None
    /// means no extra class interface is produced, so the COM object is reached only through the
    /// interfaces listed on the class line.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("jalbeVia.IDataGraphTEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("58B570A4-02AE-44FC-B36F-630AE32EA4E4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DataGraphTClass : DataGraphT, ESRI.ArcGIS.Carto.IDataGraphBase, IDataGraphTEvents_Event, IDataGraphT, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.IWorkspaceEditEvents
    {
        
        /// <summary>
        /// Name is exposed on the class as a pair of public accessor methods, not as a property. C#
        /// code holding a DataGraphTClass calls get_Name and set_Name directly. The string crosses
        /// the boundary as a BSTR in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Name();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pName);
        
        /// <summary>
        /// The same accessor pattern applies to UseSelectedSet. Its value is passed straight to the
        /// COM object, and what it changes in the graph is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_UseSelectedSet();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_UseSelectedSet([System.Runtime.InteropServices.In()] bool pUseSel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reload();
        
        /// <summary>
        /// hDC is a device-context handle typed as an int through the OLE_HANDLE alias. The two
        /// rectangles are passed by reference as tagRECT structs: pOutputRect is the output area
        /// and pGraphRect the graph area.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawToDC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pOutputRect, [System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pGraphRect);
        
        /// <summary>
        /// LoadFromFile, SaveToFile and ExportToFile each take a single path that is marshaled as a
        /// BSTR. How the file is read or written is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard();
        
        /// <summary>
        /// This explicit implementation is reachable only through an IDataGraphT reference, not
        /// through a DataGraphTClass reference. On the class itself, get_Name and set_Name above
        /// serve the same role. Both accessors are extern, so no managed field backs the value.
        /// </summary>
        extern string jalbeVia.IDataGraphT.Name 
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UseSelectedSet has the same explicit-property form as Name. It is visible as a property
        /// only when the object is typed as IDataGraphT.
        /// </summary>
        extern bool jalbeVia.IDataGraphT.UseSelectedSet 
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The explicit IDataGraphT methods from here to CopyToClipboard repeat the public ones
        /// above with identical signatures. A call goes through whichever form matches the static
        /// type of the reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void jalbeVia.IDataGraphT.Reload();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void jalbeVia.IDataGraphT.DrawToDC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pOutputRect, [System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pGraphRect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void jalbeVia.IDataGraphT.LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void jalbeVia.IDataGraphT.SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void jalbeVia.IDataGraphT.ExportToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void jalbeVia.IDataGraphT.CopyToClipboard();
        
        /// <summary>
        /// seriesType is passed to the COM object as a BSTR. The returned ISeriesProperties is the
        /// handle that RemoveSeries, set_SeriesOrder and get_SeriesOrder take, so callers keep it
        /// to address that series later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISeriesProperties AddSeries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string seriesType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSeries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISeriesProperties pSeriesProps);
        
        /// <summary>
        /// SeriesOrder is an indexed property that appears here as two methods keyed by a series
        /// handle. set_SeriesOrder moves the given series to pPos, and get_SeriesOrder reads back
        /// its position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_SeriesOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISeriesProperties pSeriesProps, [System.Runtime.InteropServices.In()] int pPos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_SeriesOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISeriesProperties pSeriesProps);
        
        /// <summary>
        /// AxisProperties is an indexed property that appears as a getter taking idx. Each call
        /// returns an IDataGraphTAxisProperties interface for the axis at that index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern IDataGraphTAxisProperties get_AxisProperties([System.Runtime.InteropServices.In()] int idx);
        
        /// <summary>
        /// iSeries selects a series and ptX, ptY give a point. pOIDs is marshaled as a VARIANT and
        /// arrives as a boxed object, so the caller must cast it to whatever type the COM object
        /// puts there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Identify([System.Runtime.InteropServices.In()] int iSeries, [System.Runtime.InteropServices.In()] int ptX, [System.Runtime.InteropServices.In()] int ptY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pOIDs);
        
        /// <summary>
        /// pCancel is an esriSystem ITrackCancel that is handed through to the COM object along
        /// with the update request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel pCancel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string file);
        
        /// <summary>
        /// Like ExportToFile, ExportToFileEx writes to a path, but it also passes Width and Height
        /// as plain ints to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFileEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);
        
        /// <summary>
        /// GetClassID through GetSizeMax implement IPersistStream, so the graph can be written into
        /// a host's IStream and read back. GetClassID returns the class GUID through an out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// Under IPersistStream, a nonzero fClearDirty tells the object to reset its dirty state
        /// after writing, and zero leaves that state unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// pcbSize comes back as an esriSystem _ULARGE_INTEGER. Under IPersistStream, it gives the
        /// largest number of bytes Save may need for the stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// OnStartEditing through OnRedoEditOperation are the IWorkspaceEditEvents sink methods.
        /// They let the graph object receive a workspace's edit-session notifications. withUndoRedo
        /// and saveEdits pass along the flags that came with the start or stop of the session.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnStartEditing([System.Runtime.InteropServices.In()] bool withUndoRedo);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnStopEditing([System.Runtime.InteropServices.In()] bool saveEdits);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnStartEditOperation();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnAbortEditOperation();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnStopEditOperation();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnUndoEditOperation();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnRedoEditOperation();
        
        /// <summary>
        /// Adding or removing a handler is an extern call, which the runtime binds to the
        /// IDataGraphTEvents connection point. Handlers then run when the COM object raises
        /// DataGraphTChanged.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IDataGraphTEvents_DataGraphTChangedEventHandler DataGraphTChanged;
        
        /// <summary>
        /// This event is hooked the same way, and its handlers run when the COM object raises
        /// DataGraphTDataSourceEventReceived.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IDataGraphTEvents_DataGraphTDataSourceEventReceivedEventHandler DataGraphTDataSourceEventReceived;
        
        /// <summary>
        /// The last event follows the same pattern. Its handlers run when the COM object raises
        /// DataGraphTLoadingStatus.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IDataGraphTEvents_DataGraphTLoadingStatusEventHandler DataGraphTLoadingStatus;
    }
}
