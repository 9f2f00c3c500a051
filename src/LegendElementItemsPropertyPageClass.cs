/*
 * Declares a creatable COM property page for legend element items as a marker interface plus a
 * class of extern members, which the runtime forwards to the COM object registered under the class
 * GUID. Where the four page interfaces share a signature, the public member serves every interface
 * without an explicit binding. Here the public Cancel serves IComPropertyPage2, while
 * IPropertyPageContext has its own explicit Cancel and a read-only Priority, so the same call made
 * through different interfaces can reach different entries. By OLE rules the page site is set
 * before the page is activated.
 */
namespace jalbeVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface adds no members. Its CoClass attribute lets new
    /// LegendElementItemsPropertyPage() produce a LegendElementItemsPropertyPageClass.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("59EEFF08-FBEC-11D1-878A-0000F8751720")]
    [CoClass(typeof(LegendElementItemsPropertyPageClass))]
    public interface LegendElementItemsPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// No automatic class interface is exposed, so COM sees only the listed interfaces, and
    /// FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("59EEFF08-FBEC-11D1-878A-0000F8751720")]
    public class LegendElementItemsPropertyPageClass : LegendElementItemsPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage {
        
        /// <summary>
        /// The host gives the page its status site here, before Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// IPropertyPage form: the parent window, the page rectangle, and bModal as an int BOOL,
        /// where nonzero means modal. IComPropertyPage2 uses the parameterless Activate that
        /// returns a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [In()] int bModal);
        
        /// <summary>
        /// Only IPropertyPage reaches this public Deactivate, because both IComPropertyPage
        /// interfaces have explicit ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Returns the OLE page info struct with the title and size the host lays out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// A count plus one IUnknown by reference; the IComPropertyPage2 overload takes an ISet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// A single window show command covers both showing and hiding, where IComPropertyPage2 has
        /// separate Show and Hide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        /// <summary>
        /// Repositions the active page to pRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref ESRI.ArcGIS.Display.tagRECT pRect);
        
        /// <summary>
        /// Dirty state comes back through the COM result, not a return value; use the IsPageDirty property
        /// for a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// IPropertyPage's Apply; the IComPropertyPage interfaces bind the explicit Apply members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// Marshaled as a null-terminated UTF-16 string, not a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// Gives the page a keyboard message before the host processes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref esriFramework.tagMSG pMsg);
        
        /// <summary>
        /// BSTR both ways, with the runtime allocating and releasing the native string for each
        /// call.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IPropertyPageContext and IComPropertyPage each bind explicit Priority members, so calls
        /// through either of them never reach this public pair.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Width and Height are read-only: the page states its size and the host cannot set it.
        /// </summary>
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
        
        /// <summary>
        /// The host can set the site here but cannot read it back.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit, so this dirty flag is reached only after a cast to IComPropertyPage2.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// HelpFile and get_HelpContextID serve the IComPropertyPage interfaces, while GetHelpFile
        /// and GetHelpId serve IPropertyPageContext.
        /// </summary>
        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In()] int controlID);
        
        /// <summary>
        /// The page returns its own window handle as an int OLE_HANDLE rather than taking a parent
        /// window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// IComPropertyPage2 binds this public ISet overload, and IComPropertyPage binds its
        /// explicit one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        
        /// <summary>
        /// This public Cancel is the one IComPropertyPage2 binds to, because the
        /// IPropertyPageContext Cancel is explicit below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// Read-only for IPropertyPageContext; the settable Priority is on IComPropertyPage and
        /// through the public Priority.
        /// </summary>
        extern int esriFramework.IPropertyPageContext.Priority {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// unkArray is marshaled as a VARIANT; this public overload answers IPropertyPageContext.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Takes and returns VARIANTs, so kind and the result can hold any automation type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// Help file and help id are looked up per control ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        /// <summary>
        /// Only a cast to IPropertyPageContext reaches this Cancel; calling Cancel on the class
        /// reaches the IComPropertyPage2 one instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IPropertyPageContext.Cancel();
        
        /// <summary>
        /// A cast to IComPropertyPage routes Title here and not to the public Title.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write, unlike the explicit IPropertyPageContext Priority, and reached only through
        /// IComPropertyPage.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Priority {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int esriFramework.IComPropertyPage.Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int esriFramework.IComPropertyPage.Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Setting the site through IComPropertyPage lands here, not on the public PageSite.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern bool esriFramework.IComPropertyPage.IsPageDirty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string esriFramework.IComPropertyPage.HelpFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In()] int controlID);
        
        /// <summary>
        /// A parameterless Activate reaches this member only through IComPropertyPage; on the class
        /// it calls the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        
        /// <summary>
        /// Cancel through IComPropertyPage stops here, separate from both the IComPropertyPage2 and
        /// the IPropertyPageContext entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
