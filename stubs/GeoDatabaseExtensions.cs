// Stand-in for the outside interop declarations of this namespace, written from this project's use.
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.GeoDatabaseExtensions
{
    [ComImport, InterfaceType(1), Guid("3716F14E-A49E-43CD-9554-8F7D25C8DD07")]
    public interface ICoverageAnnotationLayerFactory
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Carto.ILayer CreateAnnotationLayer([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureWorkspace pAnnotationWorkspace, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureDataset pFeatureDataset, [In, MarshalAs(UnmanagedType.BStr)] string annotationLayerName);
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Carto.ILayer OpenAnnotationLayer([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureWorkspace pAnnotationWorkspace, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureDataset pFeatureDataset, [In, MarshalAs(UnmanagedType.BStr)] string annotationLayerName);
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.esriSystem.IEnumBSTR FindAnnotationLayerNames([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureWorkspace pAnnotationWorkspace);
    }
}
