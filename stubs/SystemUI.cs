// Stand-in for the outside interop declarations of this namespace, written from this project's use.
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SystemUI
{
    [ComImport, InterfaceType(1), Guid("E8CB7C72-8784-4AD9-88D8-F4A515D168C8")]
    public interface IComPropertySheetEvents
    {
        void OnApply();
    }
}
