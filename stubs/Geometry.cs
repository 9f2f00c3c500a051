// Stand-in for the outside interop declarations of this namespace, written from this project's use.
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geometry
{
    [ComImport, InterfaceType(1), Guid("9422EC2F-A847-483F-BF6D-A41B60739EA8")]
    public interface IGeometry
    {
    }

    /// <summary>
    /// Empty, unlike the ArcGIS IPoint with its X and Y.
    /// </summary>
    [ComImport, InterfaceType(1), Guid("CCE05F2C-1708-4200-9311-A1E5EC465346")]
    public interface IPoint
    {
    }

    [ComImport, InterfaceType(1), Guid("365A9E66-07EA-4721-BDBB-E64723F2DD9A")]
    public interface IEnvelope
    {
    }

    [ComImport, InterfaceType(1), Guid("59CE02C9-402D-45D6-BBFE-E0D60C7F591F")]
    public interface ISpatialReference
    {
    }

    [ComImport, InterfaceType(1), Guid("3905B902-6CC9-4AB9-8292-15B633693888")]
    public interface IGeographicCoordinateSystem
    {
    }

    [ComImport, InterfaceType(1), Guid("0B3A139F-6DB5-4497-A1BF-19FBAAF3DEF7")]
    public interface IGeoTransformation
    {
    }
}
