#pragma warning disable 1591

namespace jalbeVia
{
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;
    
    
    /// <summary>
    /// Pairs this empty interface with LegendPatchPropertyPageClass through CoClass, so new
    /// LegendPatchPropertyPage() builds the COM object and returns it typed as the interface. It
    /// adds no members; all callable members come from the four esriFramework interfaces it
    /// inherits. Creation needs the class GUID to be registered, or the constructor call throws a
    /// COMException. In the class, the public members serve IComPropertyPage2 and IComPropertyPage
    /// is implemented explicitly, so the static type of a reference decides which declaration a
    /// call reaches.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("12BA3732-4FF2-11D3-B8BD-00600802E603")]
    [CoClass(typeof(LegendPatchPropertyPageClass))]
    [ComImport()]
    public interface LegendPatchPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Class Implemented by the jalbeVia.LegendPatchPropertyPage class
    /// </summary>
    /// <remarks>
    /// 	This class implements the following interfaces:
    /// - jalbeVia.LegendPatchPropertyPage
    /// - esriFramework.IPropertyPage
    /// - esriFramework.IPropertyPageContext
    /// - esriFramework.IComPropertyPage2
    /// - esriFramework.IComPropertyPage
    /// </remarks>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("12BA3732-4FF2-11D3-B8BD-00600802E603")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class LegendPatchPropertyPageClass : LegendPatchPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [In()] int bModal);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([Out()] out esriFramework.tagPROPPAGEINFO pPageInfo);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref ESRI.ArcGIS.Display.tagRECT pRect);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref esriFramework.tagMSG pMsg);
        
        /// <remarks/>
        /// <remarks/>
        public virtual extern int Priority
        {
            // Reads the priority from the COM object as a plain 32-bit int, with no conversion.
            // This public property also implements IComPropertyPage2.Priority, since only
            // IComPropertyPage has an explicit Priority in this class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the new priority to the COM object. In marks the value as input only, so
            // nothing is read back after the call, and any range rule is left to the COM side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <remarks/>
        /// <remarks/>
        public virtual extern string Title
        {
            // Returns the title the COM object holds; the returned BSTR is copied into a managed
            // string and freed by the marshaller. Through the class or an IComPropertyPage2
            // reference, Title lands here; through IComPropertyPage it lands on the explicit Title
            // further down.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Passes the title as a BSTR that the marshaller allocates for the call and releases
            // afterwards, so the callee does not own it; a null string is sent as a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <remarks/>
        public virtual extern int Width
        {
            // Width has only a getter, so it cannot be set here; the int comes straight from the
            // COM object, with its units set by that object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        public virtual extern int Height
        {
            // Height pairs with Width; neither is cached, so each read is a separate COM call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            // PageSite has only a setter, so a site handed to the page cannot be read back through
            // this binding. A managed IComPropertyPageSite passed here is wrapped in a COM
            // callable wrapper and sent as an interface pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <remarks/>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            // Implementing IComPropertyPage2.IsPageDirty explicitly lets this bool getter coexist
            // with the public void IsPageDirty() method; callers reach it only through an
            // IComPropertyPage2 reference. By default in COM interop the result is a VARIANT_BOOL,
            // so -1 arrives as true and 0 as false.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        public virtual extern string HelpFile
        {
            // Returns the help file name as a managed copy of the returned BSTR; a null BSTR comes
            // back as null. Lookups for a single control go through get_HelpContextID, which takes
            // a control ID and returns an int.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In()] int controlID);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet objects);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet objects);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <remarks/>
        extern string esriFramework.IComPropertyPage.Title
        {
            // Explicit IComPropertyPage.Title, reached only through an IComPropertyPage reference,
            // for example ((IComPropertyPage)page).Title. It uses the same BSTR marshalling as the
            // public Title but is a separate extern, forwarded through the IComPropertyPage
            // declaration.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Its In and BStr attributes sit on separate lines but mean the same as the combined
            // pair on the public setter, so both setters marshal the title identically.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <remarks/>
        extern int esriFramework.IComPropertyPage.Priority
        {
            // Explicit IComPropertyPage.Priority getter. A priority set through IComPropertyPage2
            // and one read here both reach the same COM object, and that object decides whether
            // they share one value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The int is copied into the call by value, so later changes to the caller's variable
            // do not affect the page.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <remarks/>
        extern int esriFramework.IComPropertyPage.Width
        {
            // Explicit IComPropertyPage.Width; like the public Width, it is get-only and returns
            // the COM int unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        extern int esriFramework.IComPropertyPage.Height
        {
            // Explicit IComPropertyPage.Height, get-only. An IComPropertyPage reference reaches
            // this one, while a reference to the class or to IComPropertyPage2 uses the public
            // Height.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            // Explicit IComPropertyPage.PageSite setter, write-only like the public one. Passing
            // null sends a null interface pointer, and the COM object decides how to handle it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <remarks/>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            // Explicit IComPropertyPage.IsPageDirty. Both page interfaces need a bool getter and
            // the void method holds the public name, so this class implements both getters
            // explicitly.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        extern string esriFramework.IComPropertyPage.HelpFile
        {
            // Explicit IComPropertyPage.HelpFile getter, marshalled like the public HelpFile: a
            // BSTR from the COM side becomes a managed string, and the BSTR is released.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In()] int controlID);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet objects);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet objects);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
    
    /// <summary>
    /// Links this empty interface to LegendWizardClass, whose only member, DoModal, takes the
    /// parent window as an OLE_HANDLE int and returns a bool from the COM object. new
    /// LegendWizard() creates the object by its GUID, and the call throws if the class is not
    /// registered. The interface adds nothing beyond ILegendWizard.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0F220A18-FABB-11D3-9FE4-00C04F6BC78E")]
    [CoClass(typeof(LegendWizardClass))]
    [ComImport()]
    public interface LegendWizard : ILegendWizard
    {
    }

    /// <summary>
    /// Class Implemented by the jalbeVia.LegendWizard class
    /// </summary>
    /// <remarks>
    /// 	This class implements the following interfaces:
    /// - jalbeVia.LegendWizard
    /// - jalbeVia.ILegendWizard
    /// </remarks>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0F220A18-FABB-11D3-9FE4-00C04F6BC78E")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class LegendWizardClass : LegendWizard, ILegendWizard
    {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
    }
    
    /// <summary>
    /// Binds this empty interface to LengthGraphicPropertyPageClass in the same way the legend
    /// patch page is bound, under its own GUID. The class lists IComPropertyPage ahead of
    /// IComPropertyPage2 and reverses which interface its public members serve. Here the public
    /// Title, Priority, Width, Height, PageSite and HelpFile implement IComPropertyPage, and the
    /// property and lifecycle members of IComPropertyPage2 are explicit, so a cast decides which
    /// declaration a call reaches.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("ECC02510-2F09-4421-A2FF-52011BC1BC55")]
    [CoClass(typeof(LengthGraphicPropertyPageClass))]
    [ComImport()]
    public interface LengthGraphicPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2
    {
    }

    /// <summary>
    /// Class Implemented by the jalbeVia.LengthGraphicPropertyPage class
    /// </summary>
    /// <remarks>
    /// 	This class implements the following interfaces:
    /// - jalbeVia.LengthGraphicPropertyPage
    /// - esriFramework.IPropertyPage
    /// - esriFramework.IPropertyPageContext
    /// - esriFramework.IComPropertyPage
    /// - esriFramework.IComPropertyPage2
    /// </remarks>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("ECC02510-2F09-4421-A2FF-52011BC1BC55")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class LengthGraphicPropertyPageClass : LengthGraphicPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2
    {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [In()] int bModal);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([Out()] out esriFramework.tagPROPPAGEINFO pPageInfo);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref ESRI.ArcGIS.Display.tagRECT pRect);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref esriFramework.tagMSG pMsg);
        
        /// <remarks/>
        /// <remarks/>
        public virtual extern int Priority
        {
            // Public Priority getter. In this class it serves IComPropertyPage, because only
            // IComPropertyPage2 has an explicit Priority here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets the priority on the COM object. Managed code checks no range, so any int,
            // including a negative one, is passed through as given.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <remarks/>
        /// <remarks/>
        public virtual extern string Title
        {
            // Public Title getter, which in this class answers calls made through IComPropertyPage
            // or the class itself; IComPropertyPage2 callers reach the explicit Title instead.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Sends the title as a temporary input-only BSTR that the marshaller frees after the
            // call; null becomes a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <remarks/>
        public virtual extern int Width
        {
            // Get-only Width, read from the COM object on each access without caching.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        public virtual extern int Height
        {
            // Get-only Height; together with Width it gives the page size reported by the COM
            // object as plain ints.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            // Write-only PageSite: the site goes in as an interface pointer, and this binding
            // offers no way to read it back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <remarks/>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            // Explicit IComPropertyPage.IsPageDirty getter, needed because the public void
            // IsPageDirty() method holds the name; cast to IComPropertyPage to read it. A
            // VARIANT_BOOL of -1 arrives as true and 0 as false.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        public virtual extern string HelpFile
        {
            // Public HelpFile getter, serving IComPropertyPage in this class; the BSTR result is
            // copied into a managed string and released.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In()] int controlID);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet objects);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet objects);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
        
        /// <remarks/>
        extern string esriFramework.IComPropertyPage2.Title
        {
            // Explicit IComPropertyPage2.Title, reached with ((IComPropertyPage2)page).Title. It
            // mirrors the legend patch page, where IComPropertyPage holds the explicit copy
            // instead.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setter for the IComPropertyPage2 title, marshalled like the public setter, with the
            // value passed as an input-only BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <remarks/>
        extern int esriFramework.IComPropertyPage2.Priority
        {
            // Explicit IComPropertyPage2.Priority getter; an int read through an IComPropertyPage2
            // reference comes from here, not from the public Priority.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Explicit IComPropertyPage2.Priority setter; the value goes in only, and nothing is
            // returned.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <remarks/>
        extern int esriFramework.IComPropertyPage2.Width
        {
            // Explicit IComPropertyPage2.Width, get-only, returning the COM int as it is.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        extern int esriFramework.IComPropertyPage2.Height
        {
            // Explicit IComPropertyPage2.Height, get-only, reached only through an
            // IComPropertyPage2 reference.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage2.PageSite
        {
            // Explicit IComPropertyPage2.PageSite setter. Like the public one it is write-only, so
            // a site given through either interface cannot be read back here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <remarks/>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            // Explicit IComPropertyPage2.IsPageDirty getter. Both IsPageDirty properties are
            // explicit in this class, which leaves the public name to the void method.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <remarks/>
        extern string esriFramework.IComPropertyPage2.HelpFile
        {
            // Explicit IComPropertyPage2.HelpFile getter, returning a managed copy of the BSTR; a
            // null BSTR comes back as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage2.get_HelpContextID([In()] int controlID);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage2.Activate();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage2.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet objects);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet objects);
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Show();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Hide();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}

#pragma warning restore 1591
