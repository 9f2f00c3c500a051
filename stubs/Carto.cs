// Stand-in for the outside interop declarations of this namespace, written from this project's use.
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Carto
{
    [ComImport, InterfaceType(1), Guid("8D28E92A-6C3C-4BE0-BBA2-449488297C90")]
    public interface IBasicMap
    {
    }

    /// <summary>
    /// Empty here, while the ArcGIS IMap declares many members, LayerCount, Name and AddLayer among
    /// them. With this stub a map can be held and passed through COM, but nothing can be called on
    /// it.
    /// </summary>
    [ComImport, InterfaceType(1), Guid("C1DB8E21-64E1-428C-B8A2-FB2D52C315B1")]
    public interface IMap
    {
    }

    [ComImport, InterfaceType(1), Guid("E72BA891-F710-4525-8F48-13D3FD081FB9")]
    public interface IMapFrame
    {
    }

    [ComImport, InterfaceType(1), Guid("507EB8E4-CA1D-4608-BF32-BF7DCED8E971")]
    public interface IMapGrid
    {
    }

    [ComImport, InterfaceType(1), Guid("C36B5077-3943-4DCC-8178-1B9B83E876A4")]
    public interface IPageLayout
    {
    }

    [ComImport, InterfaceType(1), Guid("254DEF9C-542E-4396-8642-C41837CE474B")]
    public interface IElement
    {
    }

    [ComImport, InterfaceType(1), Guid("3BFF2FC9-01FD-46C7-9E54-F110B06BFAB0")]
    public interface IGraphicsContainer
    {
    }

    /// <summary>
    /// Empty, unlike the ArcGIS ILayer with its Name and Visible properties, so no property of a
    /// layer can be read through this stub.
    /// </summary>
    [ComImport, InterfaceType(1), Guid("DFE4C4A2-61C5-4010-9DD6-94C7A8799A34")]
    public interface ILayer
    {
    }

    [ComImport, InterfaceType(1), Guid("A64894E3-C5E7-4E6A-B2AC-884BEFCB6E8E")]
    public interface IEnumLayer
    {
    }

    [ComImport, InterfaceType(1), Guid("2370CD88-80C2-447D-8942-57D271D72824")]
    public interface IFeatureLayer
    {
    }

    /// <summary>
    /// Empty, whereas the ArcGIS IFeatureRenderer has Draw and PrepareFilter.
    /// </summary>
    [ComImport, InterfaceType(1), Guid("DFDE5E9A-42F2-43CD-A2B2-AA8127C5C024")]
    public interface IFeatureRenderer
    {
    }

    [ComImport, InterfaceType(1), Guid("17A31626-5F76-474F-8C77-A8F144CE5DDA")]
    public interface INetworkRenderer
    {
    }

    /// <summary>
    /// No named members here, unlike the ArcGIS enum, which names its renderer types, so values
    /// come only from cast integers.
    /// </summary>
    public enum esriNetworkRendererType
    {
    }

    [ComImport, InterfaceType(1), Guid("A88F532F-20C7-4D82-AB53-65426D5610CD")]
    public interface ILabelStyle
    {
    }

    [ComImport, InterfaceType(1), Guid("FB3D1938-8907-4B30-A98E-2D7C98853C83")]
    public interface IMaplexDictionaries
    {
    }

    [ComImport, InterfaceType(1), Guid("C15D1C12-FB1C-44C1-ABC9-B5743B56170D")]
    public interface IDataGraph
    {
    }

    [ComImport, InterfaceType(1), Guid("6143DD09-DAE4-4B22-BF9A-B34F1EF2FAED")]
    public interface IDataExclusion
    {
    }

    [ComImport, InterfaceType(1), Guid("240AC55D-6999-416A-BD4C-1DF5F9592008")]
    public interface IDataSampling
    {
    }

    /// <summary>
    /// Empty, whereas ArcGIS names its normalization kinds, such as by field, by log and by area.
    /// NormalizationType below can therefore only carry cast integers.
    /// </summary>
    public enum esriDataNormalization
    {
    }

    [ComImport, InterfaceType(1), Guid("A9A69361-42EB-4E45-AA70-502F58DD8DD2")]
    public interface ILayerFactory
    {
        string PublicName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string LayerCategory { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumLayer LoadLayers();
        bool get_CanCreate([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumLayer Create([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
    }

    [ComImport, InterfaceType(1), Guid("38D4AADF-B703-43E0-841E-70345C4467DF")]
    public interface IDataGraphBase
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pName);
        bool get_UseSelectedSet();
        void set_UseSelectedSet([In] bool pUseSel);
        void Reload();
        void DrawToDC([In] int hDC, [In] ref ESRI.ArcGIS.Display.tagRECT pOutputRect, [In] ref ESRI.ArcGIS.Display.tagRECT pGraphRect);
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        void CopyToClipboard();
    }

    [ComImport, InterfaceType(1), Guid("AE87102B-F7B8-49AC-BFF1-A632463E399D")]
    public interface IFeatureLayerSelectionEvents
    {
        void FeatureLayerSelectionChanged();
    }

    [ComImport, InterfaceType(1), Guid("B6DC4394-25F5-4A9F-BBE6-D9CC0E2B339E")]
    public interface ISelectionEvents
    {
        void SelectionChanged();
    }

    [ComImport, InterfaceType(1), Guid("CFB245F5-58F0-4E31-B44B-B346D050AF3A")]
    public interface IDefinitionExpressionEvents
    {
        void DefinitionExpressionChanged([In, MarshalAs(UnmanagedType.IUnknown)] object pSource);
    }

    [ComImport, InterfaceType(1), Guid("186733D5-4254-4BFB-9AEF-6B58C7F8C986")]
    public interface IFeatureLayerSymbology
    {
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CanSymbolize([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer FeatureLayer);
        double get_Priority();
        void Symbolize([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer FeatureLayer);
    }

    [ComImport, InterfaceType(1), Guid("B57D8241-AFE7-448C-8170-4B8DDFD60223")]
    public interface IFeatureIdentifyObj
    {
        ESRI.ArcGIS.Geodatabase.IFeature Feature { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    [ComImport, InterfaceType(1), Guid("C1AFE08D-7268-4985-AE64-367CA2169774")]
    public interface IBasicMapIdentifyObject
    {
        IBasicMap BasicMap { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    [ComImport, InterfaceType(1), Guid("D8B8CA3C-08D9-41DD-B063-68575E49A74C")]
    public interface IMapIdentifyObject
    {
        IMap Map { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    [ComImport, InterfaceType(1), Guid("DC41B950-95B7-40EE-8B1A-1AA8BE993FDD")]
    public interface IIdentifyObj
    {
        bool CanIdentify([In, MarshalAs(UnmanagedType.Interface)] ILayer pLayer);
        int hWnd { get; }
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        ILayer Layer { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void Flash([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Display.IScreenDisplay pDisplay);
        void PopUpMenu([In] int x, [In] int y);
    }

    [ComImport, InterfaceType(1), Guid("DF9F44F7-2B3D-4627-8CFF-55B57007BF08")]
    public interface IRowIdentifyObject
    {
        ESRI.ArcGIS.Geodatabase.IRow Row { [param: In, MarshalAs(UnmanagedType.Interface)] set; [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, InterfaceType(1), Guid("11B82A1F-C0AB-4E6D-8DC3-25B8CD6871EE")]
    public interface ITableHistogram
    {
        ESRI.ArcGIS.Geodatabase.ITable Table { [param: In, MarshalAs(UnmanagedType.Interface)] set; [return: MarshalAs(UnmanagedType.Interface)] get; }
        IDataExclusion Exclusion { [param: In, MarshalAs(UnmanagedType.Interface)] set; [return: MarshalAs(UnmanagedType.Interface)] get; }
        IDataSampling Sampling { [param: In, MarshalAs(UnmanagedType.Interface)] set; [return: MarshalAs(UnmanagedType.Interface)] get; }
        string Field { [param: In, MarshalAs(UnmanagedType.BStr)] set; [return: MarshalAs(UnmanagedType.BStr)] get; }
        string NormField { [param: In, MarshalAs(UnmanagedType.BStr)] set; [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, InterfaceType(1), Guid("8FE6C797-1622-462A-BF91-4AAFA3CB712D")]
    public interface IDataNormalization
    {
        string NormalizationField { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        string NormalizationFieldAlias { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        esriDataNormalization NormalizationType { get; [param: In] set; }
        double NormalizationTotal { get; [param: In] set; }
    }
}
