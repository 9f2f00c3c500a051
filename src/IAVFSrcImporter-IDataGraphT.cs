/*
 * Declares managed views of COM interfaces so that .NET code can call objects implemented
 * elsewhere through their vtables, and can pass those objects on. No type here has a body, so
 * every call runs inside the COM object behind the reference. Both importer interfaces take an
 * IAVObject plus an IAVObjectConverter. The converter hands out IAVObject instances and turns them
 * into ArcGIS maps, layers, symbols, geometry and layout elements. The dialog interfaces each
 * expose a modal call tied to a parent window handle, and the data-graph interfaces cover a graph
 * collection, its event sink, a color table and a graph with series and axes.
 */
namespace jalbeVia {
    /// <summary>
    /// ComImport with InterfaceIsIUnknown binds each member to a fixed vtable slot after the three
    /// IUnknown slots, in declaration order, so moving, adding or removing a member makes calls
    /// land on the wrong native function. The Guid is the interface ID used by QueryInterface when
    /// an object is cast to this type, so it must stay exactly as written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("56BBC8A3-E583-11D3-9FD8-00C04F6BC78E")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAVFSrcImporter {
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name CanImport instead of Item. C# callers
        /// write importer[obj, converter] while the accessor is emitted as get_CanImport. It is
        /// read-only, and both arguments are marshaled in as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("CanImport")]
        [System.Runtime.InteropServices.DispId(1610678272)]
        bool this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject fsrcObj, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObjectConverter pConverter] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the same two arguments as the CanImport indexer and returns an IFeatureClass. No
        /// member here uses PreserveSig, so a failing HRESULT is raised as a managed exception
        /// rather than returned, and a null interface pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.IFeatureClass Import([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject fsrcObj, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObjectConverter pConverter);
    }
    
    /// <summary>
    /// The object type that the converter returns and both importers consume. Through this
    /// interface it accepts an ArcGIS IProperty, reads a property value back by name as a string,
    /// and clears its properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("049EADD1-DD95-11D3-9FD4-00C04F6BC78E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAVObject {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddProperty([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IProperty prop);
        
        /// <summary>
        /// The name and the result both cross as BSTRs. The runtime copies the returned BSTR into a
        /// managed string and frees it, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryPropertyValue([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propertyName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearProperties();
    }
    
    /// <summary>
    /// Its methods return IAVObject instances or ArcGIS types built from them. An instance of it is
    /// the second argument of both importers' CanImport and Import, so those calls see whatever
    /// state it holds at that moment.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("049EADD3-DD95-11D3-9FD4-00C04F6BC78E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAVObjectConverter {
        
        /// <summary>
        /// ReadObjects takes only a path, and NextObject and Reset take nothing. Any position that
        /// NextObject moves through must therefore live inside the COM object, not in a managed
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadObjects([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        jalbeVia.IAVObject NextObject();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// ImportView and ImportLayout return nothing and write into a map or page layout that the
        /// caller supplies. Their results show only as changes to those objects, or as an exception
        /// from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportView([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string viewName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap pMap);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportLayout([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string layoutName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IPageLayout pLayout);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        jalbeVia.IAVObject QueryObjectProperty([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject obj, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propertyName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        jalbeVia.IAVObject QueryObjectByID([System.Runtime.InteropServices.In] int objID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.IFeatureClass QueryFeatureClass([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject fThemeObject);
        
        /// <summary>
        /// Unlike the Convert methods, which hand back an ArcGIS object, this returns nothing; its
        /// output goes into the IFeatureLayer passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFeatureSymbology([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject themeObject, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureLayer flayer);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Carto.IFeatureRenderer ConvertLegend([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject legendObject);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Display.ISymbol ConvertSymbol([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject symbolObj);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Display.IColor ConvertColor([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject colorObject);
        
        /// <summary>
        /// The result is marshaled as an interface pointer typed stdole.IFontDisp. ComAliasName
        /// only records the type-library alias for tools and does not change how the pointer is
        /// marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp ConvertFont([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject fontObject);
        
        /// <summary>
        /// ConvertElement, ConvertBounds and ConvertGeometry all take the same xOrigin and yOrigin
        /// double pair after the source object. pass is a 16-bit short, so a value outside
        /// -32768..32767, such as 40000, needs an explicit narrowing cast at the call site and
        /// would wrap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Carto.IElement ConvertElement([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject graphicObject, [System.Runtime.InteropServices.In] double xOrigin, [System.Runtime.InteropServices.In] double yOrigin, [System.Runtime.InteropServices.In] short pass, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IGraphicsContainer gContainer);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geometry.IEnvelope ConvertBounds([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject rectObject, [System.Runtime.InteropServices.In] double xOrigin, [System.Runtime.InteropServices.In] double yOrigin);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geometry.IGeometry ConvertGeometry([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject shapeObject, [System.Runtime.InteropServices.In] double xOrigin, [System.Runtime.InteropServices.In] double yOrigin);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geometry.ISpatialReference ConvertProjection([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject projectionObj);
        
        /// <summary>
        /// ConnectToView takes a view object and returns an IMap. ImportView instead takes a name
        /// and a map the caller already holds, so the two differ in who supplies the map.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Carto.IMap ConnectToView([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject viewObject);
    }
    
    /// <summary>
    /// Same layout as IAVSrcImporter, a CanImport indexer then Import, but Import returns an
    /// ILayer. The interface IDs differ, so casting an object to this type throws
    /// InvalidCastException whenever its QueryInterface refuses this ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("56BBC8A2-E583-11D3-9FD8-00C04F6BC78E")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAVThemeImporter {
        
        [System.Runtime.CompilerServices.IndexerName("CanImport")]
        [System.Runtime.InteropServices.DispId(1610678272)]
        bool this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject themeObject, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObjectConverter pConverter] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Carto.ILayer Import([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObject themeObject, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IAVObjectConverter pConverter);
    }
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("66A13AF5-8396-49C7-AE45-255738059B42")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAdvancedDrawingDialog {
        
        /// <summary>
        /// parentHWnd is an OLE_HANDLE carried as a 32-bit int, so a window handle is passed as its
        /// numeric value. The bool result is whatever the dialog object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoModal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
    }
    
    /// <summary>
    /// Declares setters for histogram data, a VARIANT of values and class limits, then DoModal. The
    /// declarations impose no call order, so any need to set data before DoModal rests with the COM
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("3E055F75-2288-11D3-9F4F-00C04F6BC709")]
    public interface IClassificationDialog {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHistogramData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.IHistogram histo);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT; for example, a double[] crosses
        /// as a VARIANT holding a SAFEARRAY of doubles. The managed side does not check which
        /// element types the receiver accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object doubleArrayValues);
        
        /// <summary>
        /// The two limits are independent ints, and nothing on the managed side checks that
        /// minClasses does not exceed maxClasses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClassLimits([System.Runtime.InteropServices.In] int minClasses, [System.Runtime.InteropServices.In] int maxClasses);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoModal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("C356B499-7819-41A9-BF14-EEF6D3DAE4BB")]
    public interface ICreateHyperlinkMacroDialog {
        
        /// <summary>
        /// Unlike the other dialogs, this one takes an application reference as an interface
        /// pointer ahead of the window handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoModal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.AppRef pApp, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
    }
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("58F2AE0F-3D5F-4C62-8765-541604432C05")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDataFrameAreaOfInterestDialog {
        
        /// <summary>
        /// Its signature matches IDataFrameFixedExtentDialog.DoModal, but the two interfaces have
        /// different IDs, so a reference typed as one cannot be used as the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoModal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMapFrame pMapFrame, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);
    }
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("5BE42E7D-B0D8-49FC-B812-BA7D81B43319")]
    public interface IDataFrameClippingDialog {
        
        /// <summary>
        /// Puts a graphics container between the map frame and the window handle. The argument
        /// order follows the native signature, so swapping arguments would pass values into the
        /// wrong parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoModal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMapFrame pMapFrame, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IGraphicsContainer pContainer, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);
    }
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("58F2AE0E-3D5F-4C62-8765-541604432C05")]
    public interface IDataFrameFixedExtentDialog {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoModal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMapFrame pMapFrame, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);
    }
    
    /// <summary>
    /// Gives a count, int-indexed access and add and remove calls, all on IDataGraphBase. The
    /// indexer is named DataGraph, so C# code writes collection[i] and reads
    /// collection.DataGraphCount for the bound.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5C68ACBE-4517-4C11-97A1-E3C7EDB0C3BB")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDataGraphCollection {
        
        [System.Runtime.InteropServices.DispId(1610678272)]
        int DataGraphCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The index is passed straight through as an int with no managed range check. An index the
        /// COM object rejects surfaces as an exception only if the object reports a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("DataGraph")]
        [System.Runtime.InteropServices.DispId(1610678273)]
        ESRI.ArcGIS.Carto.IDataGraphBase this[[System.Runtime.InteropServices.In] int index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// RemoveDataGraph and AddDataGraph take IDataGraphBase, the same type the DataGraph
        /// indexer returns, so a graph read through the indexer can be passed straight back to
        /// RemoveDataGraph.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDataGraph([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IDataGraphBase graph);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDataGraph([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IDataGraphBase graph);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllDataGraphs();
    }
    
    /// <summary>
    /// Being ComImport, this interface can be implemented by a managed class and handed to COM code
    /// as a callback sink. Such a class must keep these three members in this order, because calls
    /// reach them by vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("D890857B-B1F9-43EA-9B09-E8990F7BA5D7")]
    public interface IDataGraphCollectionEvents {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataGraphAdded([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IDataGraphBase pGraph);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataGraphRemoved([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IDataGraphBase pGraph);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataGraphReset();
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("08796195-5F3B-11D4-A689-0008C7DF88DB")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphColorTable {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Declared as SpecialName get_/set_ methods because C# cannot declare a non-indexer
        /// property with a parameter. Callers invoke get_ColorEnum(i) and set_ColorEnum(i, value)
        /// directly, and the getter must stay ahead of the setter to keep their slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        jalbeVia.esriDataGraphColorEnum get_ColorEnum([System.Runtime.InteropServices.In] int index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ColorEnum([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] jalbeVia.esriDataGraphColorEnum pColor);
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("1528024D-E4A1-11D3-A665-0008C7DF88DB")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphProperties {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditAdvancedProperties();
    }
    
    /// <summary>
    /// Members declared here are reached through this interface's own ID and must keep their order,
    /// since each one maps to a vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("CCB2226C-6385-4A9E-82F2-2977B2C13FF2")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDataGraphT : ESRI.ArcGIS.Carto.IDataGraphBase {
        
        /// <summary>
        /// A read-write property takes two slots, getter then setter, as UseSelectedSet does too.
        /// The param: targets put In and BStr on the setter's implicit value parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610678274)]
        bool UseSelectedSet {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reload();
        
        /// <summary>
        /// hDC is a device-context handle carried as an int. Both tagRECT structs are passed by
        /// reference, so the callee receives pointers, and In marks them as input to the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawToDC([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pOutputRect, [System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pGraphRect);
        
        /// <summary>
        /// LoadFromFile, SaveToFile and ExportToFile each take only a file name as a BSTR, and the
        /// graph object itself is the implicit target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyToClipboard();
        
        /// <summary>
        /// Returns an ISeriesProperties, the same type that RemoveSeries and both SeriesOrder
        /// methods take. A caller that keeps the returned reference can pass it back to those
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        jalbeVia.ISeriesProperties AddSeries([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string seriesType);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveSeries([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.ISeriesProperties pSeriesProps);
        
        /// <summary>
        /// SeriesOrder is a parameterized property split into set_ and get_ methods, declared
        /// setter first, and that order must be kept for the vtable. pPos is an int position passed
        /// by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_SeriesOrder([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.ISeriesProperties pSeriesProps, [System.Runtime.InteropServices.In] int pPos);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_SeriesOrder([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] jalbeVia.ISeriesProperties pSeriesProps);
        
        /// <summary>
        /// Only a getter is declared, so axis properties are read with get_AxisProperties(idx) and
        /// cannot be replaced through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        jalbeVia.IDataGraphTAxisProperties get_AxisProperties([System.Runtime.InteropServices.In] int idx);
        
        /// <summary>
        /// pOIDs is an out VARIANT that the callee fills and the runtime converts to a managed
        /// object. A VARIANT holding a SAFEARRAY arrives as a managed array, and an empty VARIANT
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Identify([System.Runtime.InteropServices.In] int iSeries, [System.Runtime.InteropServices.In] int ptX, [System.Runtime.InteropServices.In] int ptY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pOIDs);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel pCancel);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadTemplate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string file);
        
        /// <summary>
        /// Width and Height are plain ints with no range check on the managed side. ExportToFile
        /// takes only the file name, so this overload is the one that carries an output size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFileEx([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int Height);
    }
}
