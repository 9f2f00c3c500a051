/*
 * Declares a creatable COM property page for layer labels: a marker interface and a class whose
 * members have no C# bodies, so the runtime routes each call to the COM object registered under
 * the class GUID. The class carries four page interfaces. Where two of them declare the same
 * signature, the public member serves every interface that has no explicit binding, and explicit
 * members take the rest. Under the OLE property page protocol the host hands the page its site
 * before activating it.
 */
namespace jalbeVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The empty interface only groups the four page interfaces under one type, and CoClass makes
    /// new LayerLabelsPropertyPage() create a LayerLabelsPropertyPageClass.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1476C781-6F57-11D2-A2C6-080009B6F22B")]
    [CoClass(typeof(LayerLabelsPropertyPageClass))]
    public interface LayerLabelsPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// ClassInterfaceType.None exposes no automatic class interface, so COM clients reach the
    /// object only through the listed interfaces, and FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1476C781-6F57-11D2-A2C6-080009B6F22B")]
    public class LayerLabelsPropertyPageClass : LayerLabelsPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage {
        
        /// <summary>
        /// The page reports status changes to its host through this site, so it is set before
        /// Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// hWndParent and pRect give the parent window and the page's rectangle inside it, and
        /// bModal is a BOOL passed as int, so any nonzero value means modal. This overload belongs
        /// to IPropertyPage, and IComPropertyPage2 uses the parameterless Activate further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [In()] int bModal);
        
        /// <summary>
        /// This public Deactivate answers IPropertyPage only, because IComPropertyPage2 and
        /// IComPropertyPage each bind their own explicit Deactivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Fills the OLE page info struct, which holds the title and size the host uses to lay out
        /// its dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// cObjects is a count, while the objects arrive as a single IUnknown passed by reference;
        /// the IComPropertyPage2 form further down takes an ISet instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is a window show command, so this one call both shows and hides the page;
        /// IComPropertyPage2 splits that into the parameterless Show and Hide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        /// <summary>
        /// Moves the page, which is already active, to pRect without activating it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref ESRI.ArcGIS.Display.tagRECT pRect);
        
        /// <summary>
        /// The void return here means the dirty state comes back as the COM result rather than as a
        /// value; the IsPageDirty property gives it as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Serves IPropertyPage only, since both IComPropertyPage interfaces bind explicit Apply
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// pszHelpDir is marshaled as a null-terminated UTF-16 string rather than a BSTR, matching
        /// the OLE signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// Offers a keyboard message to the page before the host handles it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref esriFramework.tagMSG pMsg);
        
        /// <summary>
        /// With both get and set, this also satisfies any interface that declares Priority
        /// read-only. IComPropertyPage still keeps its own explicit Priority.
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
        /// unkArray is marshaled as a VARIANT. The IComPropertyPage interfaces use the ISet
        /// overload of Applies instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Takes and returns VARIANTs, so both kind and the result can be any automation type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// Per-control help lookup: GetHelpFile and GetHelpId answer IPropertyPageContext, while
        /// HelpFile and get_HelpContextID answer the IComPropertyPage interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        /// <summary>
        /// IComPropertyPage2 and IComPropertyPage both bind explicit Cancel members, so this public
        /// Cancel serves IPropertyPageContext alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// The string is a BSTR in both directions, and the runtime allocates and frees the native
        /// copy around each call.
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
        /// Width and Height have no setter, so the page reports its own size and callers cannot
        /// change it.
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
        /// Write-only: the host gives the page its site but cannot read it back through this
        /// member.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit, so IComPropertyPage2's dirty flag is reached only through a cast to that
        /// interface.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In()] int controlID);
        
        /// <summary>
        /// The page's window handle comes back as an int OLE_HANDLE instead of a parent handle
        /// being passed in, as the IPropertyPage overload does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// The public ISet overload serves IComPropertyPage2, while IComPropertyPage reaches its
        /// explicit copy below.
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// IComPropertyPage members are all explicit; the same values are reachable publicly
        /// through the properties declared above for the other interfaces.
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
        /// A call to Priority through IComPropertyPage lands here, not on the public Priority.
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
        /// Setting PageSite after a cast to IComPropertyPage reaches this member, not the public
        /// PageSite.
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
        /// Only a cast to IComPropertyPage reaches this Activate; a parameterless Activate called
        /// on the class goes to the public one.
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
        /// Cancel through IComPropertyPage ends here, while the class's public Cancel answers
        /// IPropertyPageContext.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
