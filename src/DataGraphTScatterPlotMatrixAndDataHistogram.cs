#pragma warning disable 1591

namespace jalbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Declares no members of its own; everything comes from the listed base interfaces, so one
    /// variable of this type exposes the graph, event, persistence and workspace edit calls
    /// together.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("022964B5-AA6B-4A10-91E9-801AFF8788E6")]
    [CoClass(typeof(DataGraphTScatterPlotMatrixClass))]
    public interface DataGraphTScatterPlotMatrix : ESRI.ArcGIS.Carto.IDataGraphBase, IDataGraphTEvents_Event, IDataGraphT, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.IWorkspaceEditEvents
    {
    }

    /// <summary>
    /// ClassInterface None stops the runtime from generating a class interface, so callers reach
    /// the object only through the interfaces it lists. The ComSourceInterfaces string is a
    /// null-separated list of event source interface names, ended by the double null. The runtime
    /// uses it to hook the three events below to the object's connection point.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("022964B5-AA6B-4A10-91E9-801AFF8788E6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("jalbeVia.IDataGraphTEvents\0\0")]
    public class DataGraphTScatterPlotMatrixClass : DataGraphTScatterPlotMatrix, ESRI.ArcGIS.Carto.IDataGraphBase, IDataGraphTEvents_Event, IDataGraphT, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.IWorkspaceEditEvents
    {
        /// <summary>
        /// Name is reachable both as these public get/set methods and through the explicit
        /// IDataGraphT property further down; each form is an extern call with no managed body.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_UseSelectedSet();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UseSelectedSet([In] bool pUseSel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reload();
        /// <summary>
        /// hDC is a device context handle carried as a 32-bit int. The two rectangles are passed by
        /// reference as native tagRECT structures, one for the output area and one for the graph
        /// area.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawToDC([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hDC, [In] ref ESRI.ArcGIS.Display.tagRECT pOutputRect, [In] ref ESRI.ArcGIS.Display.tagRECT pGraphRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard();
        /// <summary>
        /// Explicit implementations repeat the IDataGraphT members so that calls made through that
        /// interface type resolve here. Like the public versions, they have no body and go straight
        /// to the COM object.
        /// </summary>
        extern string IDataGraphT.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern bool IDataGraphT.UseSelectedSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataGraphT.Reload();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataGraphT.DrawToDC([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hDC, [In] ref ESRI.ArcGIS.Display.tagRECT pOutputRect, [In] ref ESRI.ArcGIS.Display.tagRECT pGraphRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataGraphT.LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataGraphT.SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataGraphT.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataGraphT.CopyToClipboard();
        /// <summary>
        /// seriesType is passed as a BSTR, and the new series comes back as an ISeriesProperties
        /// pointer. That pointer is the handle later passed to RemoveSeries and to the SeriesOrder
        /// accessors.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISeriesProperties AddSeries([In, MarshalAs(UnmanagedType.BStr)] string seriesType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSeries([In, MarshalAs(UnmanagedType.Interface)] ISeriesProperties pSeriesProps);
        /// <summary>
        /// SeriesOrder is an indexed property split into two methods: a setter that takes the
        /// series and a position, and a getter that returns that position as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SeriesOrder([In, MarshalAs(UnmanagedType.Interface)] ISeriesProperties pSeriesProps, [In] int pPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_SeriesOrder([In, MarshalAs(UnmanagedType.Interface)] ISeriesProperties pSeriesProps);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDataGraphTAxisProperties get_AxisProperties([In] int idx);
        /// <summary>
        /// The point is given as integer coordinates ptX and ptY for series iSeries. The result
        /// arrives as a VARIANT boxed into an object, so the caller must cast it to whatever the
        /// COM object places there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Identify([In] int iSeries, [In] int ptX, [In] int ptY, [MarshalAs(UnmanagedType.Struct)] out object pOIDs);
        /// <summary>
        /// Takes an ITrackCancel, which lets the caller pass a progress and cancel tracker into the
        /// refresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel pCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadTemplate([In, MarshalAs(UnmanagedType.BStr)] string file);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFileEx([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] int Width, [In] int Height);
        /// <summary>
        /// GetClassID through GetSizeMax are the IPersistStream members. Load and Save read from
        /// and write to an ESRI IStream, and fClearDirty is an int flag rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        /// <summary>
        /// These implement IWorkspaceEditEvents. None has a managed body, so all handling of
        /// starting, stopping, undoing or redoing edits happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnStartEditing([In] bool withUndoRedo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnStopEditing([In] bool saveEdits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnStartEditOperation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAbortEditOperation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnStopEditOperation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnUndoEditOperation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnRedoEditOperation();
        /// <summary>
        /// Adding or removing a handler on these events is also an InternalCall. Subscription
        /// therefore goes through the runtime's connection point hookup named in
        /// ComSourceInterfaces.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IDataGraphTEvents_DataGraphTChangedEventHandler DataGraphTChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IDataGraphTEvents_DataGraphTDataSourceEventReceivedEventHandler DataGraphTDataSourceEventReceived;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IDataGraphTEvents_DataGraphTLoadingStatusEventHandler DataGraphTLoadingStatus;
    }

    /// <summary>
    /// Follows the same pattern as the scatter plot interface: an empty interface whose CoClass
    /// attribute lets new DataHistogram() create a DataHistogramClass.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FD21F232-67A6-11D3-9F66-00C04F6BC709")]
    [CoClass(typeof(DataHistogramClass))]
    public interface DataHistogram : IHistogram, IDataHistogram, ESRI.ArcGIS.esriSystem.IStatisticsResults
    {
    }

    /// <summary>
    /// Unlike the graph class, this class declares no event source interface, so it exposes no
    /// managed events.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FD21F232-67A6-11D3-9F66-00C04F6BC709")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DataHistogramClass : DataHistogram, IHistogram, IDataHistogram, ESRI.ArcGIS.esriSystem.IStatisticsResults
    {
        /// <summary>
        /// Both outputs are VARIANTs returned as objects. Per the parameter names, one holds double
        /// values and the other long frequencies, and the caller casts each object to its array
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHistogram([MarshalAs(UnmanagedType.Struct)] out object doubleArrayValues, [MarshalAs(UnmanagedType.Struct)] out object longArrayFrequencies);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetCustomMinMax();
        /// <summary>
        /// Both DoModal methods take the parent window handle as a 32-bit int and report the
        /// outcome through ok by reference. HasExclusion and HasSampling likewise return their
        /// answer through a ref bool rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExclusionDoModal([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd, ref bool ok);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasExclusion(ref bool flag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SamplingDoModal([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd, ref bool ok);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasSampling(ref bool flag);
        /// <summary>
        /// SetData takes the values as one VARIANT, while SetHistogramData takes values and
        /// frequencies as two VARIANTs, the same pair of arguments that GetHistogram hands out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetData([In, MarshalAs(UnmanagedType.Struct)] object doubleArrayValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHistogramData([In, MarshalAs(UnmanagedType.Struct)] object doubleArrayValues, [In, MarshalAs(UnmanagedType.Struct)] object longArrayFrequencies);
        /// <summary>
        /// Count through StandardDeviation are read-only IStatisticsResults properties. Each getter
        /// is a separate COM call, so reading several of them makes one call per property.
        /// </summary>
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern double Minimum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern double Maximum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern double Sum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern double Mean
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern double StandardDeviation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}

#pragma warning restore 1591
