/*
 * Declares managed COM interop wrappers for two ArcGIS coclasses, a property page for text
 * elements and a dialog tied to a renderer's transparency field. Each coclass comes as a pair: an
 * empty interface carrying the coclass GUID and a CoClass attribute, and a Class whose extern
 * members have no managed bodies and are dispatched by the runtime to the COM object. The property
 * page serves two hosting models through the same object: the OLE IPropertyPage protocol, where a
 * host sets the page site and objects before Activate and later calls Apply and Deactivate, and
 * the ArcGIS IComPropertyPage and IComPropertyPage2 interfaces, driven through PageSite, Applies,
 * SetObjects, Activate, Show or Hide, and Apply or Cancel.
 */
namespace jalbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using esriFramework;
    using ESRI.ArcGIS.Display;
    using ESRI.ArcGIS.esriSystem;

    /// <summary>
    /// Its GUID matches the coclass and CoClass names the wrapper, so the compiler turns new
    /// TextElementPropertyPage() into creation of TextElementPropertyPageClass; every member comes
    /// from the four inherited interfaces.
    /// </summary>
    [ComImport]
    [Guid("9BCE2BA1-FDF3-11D0-83B5-080009B996CC")]
    [CoClass(typeof(TextElementPropertyPageClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface TextElementPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
    }

    /// <summary>
    /// TextElementPropertyPageClass
    /// </summary>
    [ComImport, Guid("9BCE2BA1-FDF3-11D0-83B5-080009B996CC"), ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextElementPropertyPageClass : TextElementPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        /// <summary>
        /// In the OLE protocol the host supplies its site before Activate, so the page has
        /// somewhere to report changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// Creates the page window as a child of hWndParent inside pRect; bModal is a C-style int
        /// flag, nonzero for a modal frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// Fills a struct the host reads to size and title the page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// cObjects gives how many objects the page edits, while the object parameter itself is
        /// marshaled as one IUnknown passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// Takes a Win32 show command value such as SW_SHOW or SW_HIDE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// Declared void with no result, so dirtiness cannot be read from this call;
        /// the IsPageDirty property returns the flag as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// IPropertyPage form of Apply; the IComPropertyPage forms below share this signature and
        /// so are explicit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// Public form of the priority; the explicit IComPropertyPage2.Priority below is what a
        /// caller holding that interface reaches.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// IPropertyPageContext overload taking a VARIANT; the ISet overload further down differs
        /// only in parameter type and marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both argument and result are marshaled as VARIANTs, so any boxed value or COM object can
        /// pass through.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        /// <summary>
        /// Returns nothing, so any effect lands on the object passed in or on the page itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// The BSTR result is converted to a managed string by the marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        public virtual extern string Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Explicit because the name clashes with the void IsPageDirty method above; a cast to
        /// IComPropertyPage is needed to read the flag this way.
        /// </summary>
        extern bool IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern string HelpFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Parameterless Activate from IComPropertyPage returns the page window handle as an int
        /// OLE_HANDLE, unlike the OLE Activate that takes a parent window and rectangle.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Activate();
        /// <summary>
        /// Explicit because the public Deactivate from IPropertyPage has the same signature; a cast
        /// to IComPropertyPage selects this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        /// <summary>
        /// ISet overload used by the ArcGIS interfaces; overload resolution picks it over the
        /// VARIANT form when the argument is typed as ISet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// Apply and Cancel already exist publicly with the same signatures from IPropertyPage and
        /// IPropertyPageContext, so these bodies are reached only through an IComPropertyPage
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    
        /// <summary>
        /// IComPropertyPage2 exposes Title, Priority, Width, Height, PageSite, IsPageDirty and
        /// HelpFile as properties through explicit implementation, so callers holding the class
        /// reference use the public properties instead.
        /// </summary>
        extern string IComPropertyPage2.Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern int IComPropertyPage2.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        extern int IComPropertyPage2.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IComPropertyPage2.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IComPropertyPageSite IComPropertyPage2.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern bool IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IComPropertyPage2.HelpFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// COM exposes HelpContextID as an indexed property, which surfaces here as a get_ method
        /// taking the control ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IComPropertyPage2.get_HelpContextID([In] int controlID);
        /// <summary>
        /// Reached only through an IComPropertyPage2 reference; like the public Activate it returns
        /// the window handle as an int.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IComPropertyPage2.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        /// <summary>
        /// Explicit copy of the ISet SetObjects, so callers holding IComPropertyPage2 reach the
        /// page without a cast to the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
    }

    /// <summary>
    /// Same pattern as the property page: new TransparencyFieldDialog() creates
    /// TransparencyFieldDialogClass through the shared GUID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FB20665E-DB1C-11D2-9F2E-00C04F6BC709"), CoClass(typeof(TransparencyFieldDialogClass))]
    public interface TransparencyFieldDialog : IRendererUIDialog, IRendererUIDialog2
    {
    }

    /// <summary>
    /// TransparencyFieldDialogClass
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FB20665E-DB1C-11D2-9F2E-00C04F6BC709"), ClassInterface(ClassInterfaceType.None)]
    public class TransparencyFieldDialogClass : TransparencyFieldDialog, IRendererUIDialog, IRendererUIDialog2
    {
        /// <summary>
        /// Shows the dialog modally over the window whose handle is passed as an int OLE_HANDLE and
        /// returns a bool outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
        /// <summary>
        /// Same call through IRendererUIDialog2; explicit because its signature matches
        /// IRendererUIDialog.DoModal, which already occupies the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IRendererUIDialog2.DoModal([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
    }
}
