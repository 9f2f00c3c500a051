// Stand-in for the outside interop declarations of this namespace, written from this project's use.
using System.Runtime.InteropServices;

namespace esriFramework
{
    [ComImport, InterfaceType(1), Guid("C189DE8C-4260-4297-9D2D-64732F427168")]
    public interface IPropertyPage
    {
        void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        void Activate([In] ref _RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        void Deactivate();
        void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        void Show([In] uint nCmdShow);
        void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        void IsPageDirty();
        void Apply();
        void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        void TranslateAccelerator([In] ref tagMSG pMsg);
    }

    [ComImport, InterfaceType(1), Guid("6DB42F4E-464B-4086-ADFA-706C93E7A204")]
    public interface IPropertyPageContext
    {
        int Priority { get; }
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHelpFile([In] int controlID);
        int GetHelpId([In] int controlID);
        void Cancel();
    }

    [ComImport, InterfaceType(1), Guid("5E7671D3-CAFF-4AD1-935A-9CB1885B92E7")]
    public interface IComPropertyPage
    {
        string Title { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        int Priority { get; [param: In] set; }
        int Width { get; }
        int Height { get; }
        IComPropertyPageSite PageSite { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        bool IsPageDirty { [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        string HelpFile { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int get_HelpContextID([In] int controlID);
        int Activate();
        void Deactivate();
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        void Show();
        void Hide();
        void Apply();
        void Cancel();
    }

    [ComImport, InterfaceType(1), Guid("E32A2A58-5CF8-41F1-9E4C-1447F597432C")]
    public interface IComPropertyPage2
    {
        string Title { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        int Priority { get; [param: In] set; }
        int Width { get; }
        int Height { get; }
        IComPropertyPageSite PageSite { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        bool IsPageDirty { get; }
        string HelpFile { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int get_HelpContextID([In] int controlID);
        int Activate();
        void Deactivate();
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        void Show();
        void Hide();
        void Apply();
        void Cancel();
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool QueryCancel();
    }

    [ComImport, InterfaceType(1), Guid("0AD6E147-60D2-4A89-966B-6A2B2928C89B")]
    public interface IPropertyPageSite
    {
    }

    [ComImport, InterfaceType(1), Guid("360CE65E-1D99-4F9A-962C-AC44AD6FAFD6")]
    public interface IComPropertyPageSite
    {
    }

    [ComImport, InterfaceType(1), Guid("21BFF78B-2C6F-43CD-B782-AE840768ABAE")]
    public interface IStyleSelector
    {
        bool AddStyle([In, MarshalAs(UnmanagedType.IUnknown)] object Style);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetStyle([In] int Index);
        bool DoModal([In] int parentHWnd);
    }

    /// <summary>
    /// Empty and not creatable here, while ArcGIS declares AppRef so that new AppRef() reaches the
    /// running application.
    /// </summary>
    [ComImport, InterfaceType(1), Guid("E8C81EC0-4A53-4659-BDB2-CD7A5294EE82")]
    public interface AppRef
    {
    }

    public struct _RemotableHandle
    {
    }

    /// <summary>
    /// Has no fields, while the Windows MSG structure it is named for carries a window handle,
    /// message, wParam, lParam, time and point.
    /// </summary>
    public struct tagMSG
    {
    }

    /// <summary>
    /// Empty, whereas the OLE PROPPAGEINFO holds a size, title, page size, doc string, help file
    /// and help context.
    /// </summary>
    public struct tagPROPPAGEINFO
    {
    }
}
