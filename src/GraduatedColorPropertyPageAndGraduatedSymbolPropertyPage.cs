/*
 * Declares two COM interfaces that add no members to IRendererPropertyPage. Their CoClass
 * attribute lets code write new on the interface to create the matching page class.
 */
using ESRI.ArcGIS;
namespace jalbeVia
{
    
    /// <summary>
    /// This interface GUID equals the CLSID of GraduatedColorPropertyPageClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GraduatedColorPropertyPageClass))]
    [System.Runtime.InteropServices.Guid("683C994F-A17B-11D1-8816-080009EC732A")]
    public interface GraduatedColorPropertyPage : IRendererPropertyPage
    {
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F891FE56-E796-11D2-9F31-00C04F6BC709")]
    [System.Runtime.InteropServices.CoClass(typeof(GraduatedSymbolPropertyPageClass))]
    public interface GraduatedSymbolPropertyPage : IRendererPropertyPage
    {
    }
}
