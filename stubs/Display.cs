// Stand-in for the outside interop declarations of this namespace, written from this project's use.
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Display
{
    public struct tagRECT
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    /// <summary>
    /// Empty here, while the ArcGIS IColor carries RGB and other color members.
    /// </summary>
    [ComImport, InterfaceType(1), Guid("1373994B-A507-4F4E-A3AF-3ECEEFA20C1B")]
    public interface IColor
    {
    }

    /// <summary>
    /// Empty, unlike the ArcGIS ISymbol with its SetupDC, Draw and ResetDC methods.
    /// </summary>
    [ComImport, InterfaceType(1), Guid("C692396B-D455-48EC-93CA-A142F391E91D")]
    public interface ISymbol
    {
    }

    [ComImport, InterfaceType(1), Guid("3F91F91C-D308-4D77-9225-2730AA8B8736")]
    public interface IScreenDisplay
    {
    }

    [ComImport, InterfaceType(1), Guid("8FF8B0B7-0D6D-4EFF-B8A5-5A902718494A")]
    public interface IScaleTracker
    {
        IScreenDisplay Display { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        int Cursor { get; }
        void Refresh();
        void OnMouseDown();
        void OnMouseMove([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint mapPoint);
        bool OnMouseUp();
        bool OnKeyDown([In] int keyCode);
        bool Deactivate();
        ESRI.ArcGIS.Geometry.IPoint Origin { [param: In, MarshalAs(UnmanagedType.Interface)] set; [return: MarshalAs(UnmanagedType.Interface)] get; }
        void AddGeometry([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry Geometry);
        void ClearGeometry();
        double ScaleFactor { get; }
    }

    [ComImport, InterfaceType(1), Guid("03F7A887-328C-46E9-8630-DDCA83076224")]
    public interface IStyleGalleryClass
    {
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Description { [return: MarshalAs(UnmanagedType.BStr)] get; }
        System.Guid ItemClass { get; }
        ESRI.ArcGIS.esriSystem.IEnumBSTR NewObjectTypes { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_NewObject([In, MarshalAs(UnmanagedType.BStr)] string newType);
        double PreviewRatio { get; }
        void Preview([In, MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In] int hDC, [In] ref tagRECT rectangle);
        void EditProperties([In, MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SystemUI.IComPropertySheetEvents listener, [In] int hWnd, out bool ok);
    }

    [ComImport, InterfaceType(1), Guid("E5491345-5E49-47F5-9FE5-4E6276ADBFC9")]
    public interface IStyleGalleryClass2
    {
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Description { [return: MarshalAs(UnmanagedType.BStr)] get; }
        System.Guid ItemClass { get; }
        ESRI.ArcGIS.esriSystem.IEnumBSTR NewObjectTypes { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_NewObject([In, MarshalAs(UnmanagedType.BStr)] string newType);
        double PreviewRatio { get; }
        void Preview([In, MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In] int hDC, [In] ref tagRECT rectangle);
        void EditProperties([In, MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SystemUI.IComPropertySheetEvents listener, [In] int hWnd, out bool ok);
    }
}
