/*
 * Declares managed COM interop bindings for three native coclasses: two property pages and a map
 * grid factory. The missing-XML-doc warning (1591) is turned off for the whole file and turned
 * back on at its end. Each coclass gets an empty marker interface whose CoClassAttribute lets C#
 * write new on the interface and get the paired class, plus a ComImport class whose Guid is the
 * CLSID used to create the native object. Every class member is an extern InternalCall stub with
 * no managed body: the runtime sends each call to the native object through the COM interface slot
 * that member implements, using the MarshalAs rules on its parameters. Failing HRESULTs come back
 * as exceptions. No managed state is kept, so any call order the pages need is kept by the native
 * object, not by this code.
 */
#pragma warning disable 1591

namespace jalbeVia
{
    /// <summary>
    /// Marker interface for the annotation page. It adds no members of its own, and its
    /// CoClassAttribute makes an expression such as new GraphicsLayerAnnoPropertyPage() create a
    /// GraphicsLayerAnnoPropertyPageClass. Its base list fixes the four page interfaces that a
    /// reference of this type exposes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("57BC7953-0FD7-11D3-9F83-00C04F6BC6A5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GraphicsLayerAnnoPropertyPageClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface GraphicsLayerAnnoPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Wrapper for the native annotation page. ClassInterfaceType.None means no class interface is
    /// generated, so the object is reached only through the interfaces in its base list, and
    /// constructing it creates the native object by the Guid above. Some names are shared by
    /// IPropertyPage, IComPropertyPage2 and IComPropertyPage, so those members are split into
    /// public and explicit implementations. Which native method runs then depends on the static
    /// type of the reference used.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("57BC7953-0FD7-11D3-9F83-00C04F6BC6A5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GraphicsLayerAnnoPropertyPageClass : jalbeVia.GraphicsLayerAnnoPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        
        /// <summary>
        /// The site goes straight to the native page as an interface pointer, and nothing is stored
        /// on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// The parent window, rectangle and mode flag go by reference or by value into native code.
        /// bModal is an int read as a Win32 BOOL, so 0 means not modal and any nonzero value, such
        /// as 1 or -1, means modal. The parameterless Activate below belongs to another interface
        /// and returns a window handle, and C# picks between the two only by argument count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
        
        /// <summary>
        /// This public Deactivate runs for a call on a class-typed reference. Calls made through
        /// IComPropertyPage2 or IComPropertyPage references land on the explicit versions further
        /// down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Because pPageInfo is an out parameter, the caller's struct is never read in. It holds
        /// page data only if the call returns without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// Takes an unsigned count plus one object reference marshaled as IUnknown. This overload
        /// has two parameters and the ISet overload below has one, so any two-argument call binds
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is a Win32 show-window code passed unsigned. The parameterless Show further
        /// down is a different interface method, chosen by argument count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
        
        /// <summary>
        /// The rectangle is passed by reference and marked In, so the marshaler treats it as input
        /// for the native page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect);
        
        /// <summary>
        /// This returns nothing. A failing HRESULT becomes an exception, but a success code that
        /// signals "not dirty" is not surfaced. Read the IsPageDirty property when a boolean answer is
        /// needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Public Apply binds when called on a class-typed reference. The IComPropertyPage2 and
        /// IComPropertyPage versions are explicit and run only through references of those
        /// interface types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is marshaled as a null-terminated UTF-16 pointer, which lives only
        /// for the length of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The window message struct is passed by reference, so native code reads the caller's copy
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref esriFramework.tagMSG pMsg);
        
        /// <summary>
        /// SpecialName accessors like this one are plain methods to C#. Property syntax for the
        /// same value is only available through a cast to IComPropertyPage.
        /// </summary>
        /// <summary>
        /// Priority is a plain int with no range enforced on the managed side. Any value is
        /// forwarded to the native page unchanged.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
            // The setter takes any int. The explicit IComPropertyPage.Priority further down is a
            // separate slot that is reached only through that interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the argument is
        /// converted by its runtime type. The ISet overload below is more specific. A call with an
        /// ISet argument, or with a bare null, binds to that overload and not to this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// The kind argument and the result both travel as VARIANTs. The result comes back as a
        /// plain object that the caller must cast to the type it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// The object is handed to the native page as a VARIANT and nothing comes back. A failing
        /// HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string before the caller sees
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// The control id goes in and the help id comes out as plain ints, with no range checked on
        /// the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Public Cancel is what a class-typed call reaches. The Cancel methods of
        /// IComPropertyPage2 and IComPropertyPage are separate explicit slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Title crosses as a BSTR in both directions. Assigning null passes a null BSTR to the
        /// native page.
        /// </summary>
        public virtual extern string Title
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Width and Height have getters only, so managed code can read the page size but cannot
        /// set it.
        /// </summary>
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        /// <summary>
        /// PageSite has a setter and no getter, so C# code can assign the site but can never read
        /// it back. The value crosses as a COM interface pointer.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This bool property has to be explicit because the class already has a method named
        /// IsPageDirty, and a class cannot declare a method and a property with the same name.
        /// Reach it with a cast, e.g. ((IComPropertyPage2)page).IsPageDirty.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        /// <summary>
        /// HelpFile is read-only and comes back as a BSTR turned into a managed string.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so this indexed accessor
        /// keyed by control id is called as an ordinary method, e.g. page.get_HelpContextID(1001).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Returns a window handle typed as int under the OLE_HANDLE alias. Treat the result as an
        /// opaque handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// This Deactivate is explicit, so it runs only through an IComPropertyPage2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// The selected objects cross as an ISet interface pointer, and the bool result is the
        /// native page's answer on whether it applies to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        /// <summary>
        /// Hands the page its objects as an ISet, the same kind of set that Applies(ISet) above
        /// checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        /// <summary>
        /// Show() and Hide() take no window state, unlike Show(uint) above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// This Apply is explicit, so from C# it can be reached only through a cast to
        /// IComPropertyPage2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        
        /// <summary>
        /// Explicit as well, so a class-typed Cancel() call reaches the public Cancel and not this
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        
        /// <summary>
        /// The bool answer comes from the native page. A failing HRESULT is raised as an exception,
        /// not returned as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// The IComPropertyPage members from here on are explicit implementations. They duplicate
        /// the public properties, but only these give the interface's property syntax, and only through an
        /// IComPropertyPage reference.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern int esriFramework.IComPropertyPage.Priority
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern int esriFramework.IComPropertyPage.Width
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int esriFramework.IComPropertyPage.Height
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IComPropertyPage also declares only a setter for the site, so it cannot be read back
        /// through this reference either.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// With the IComPropertyPage2 version above, this is one of only two ways to get a true or
        /// false dirtiness answer. The public IsPageDirty method returns nothing.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same indexed-accessor pattern as the public get_HelpContextID, but it binds only through
        /// an IComPropertyPage reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Because this handle-returning Activate is explicit, a class-typed Activate() call
        /// reaches the public version instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        
        /// <summary>
        /// A separate slot from the public Applies(ISet). This one runs only when the call is made
        /// through an IComPropertyPage reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        
        /// <summary>
        /// Apply has three slots in this class: public, IComPropertyPage2 and this one. The static
        /// type of the reference decides which one runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
    /// <summary>
    /// Marker interface for the grid factory. CoClassAttribute lets new GraticuleFactory() build a
    /// GraticuleFactoryClass, and the only contract it carries is IMapGridFactory.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D7A07C91-F9A1-11D1-ADEC-080009EC732A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GraticuleFactoryClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface GraticuleFactory : jalbeVia.IMapGridFactory
    {
    }

    /// <summary>
    /// Holds no managed state, so each Create call goes straight to the native factory object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D7A07C91-F9A1-11D1-ADEC-080009EC732A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GraticuleFactoryClass : jalbeVia.GraticuleFactory, jalbeVia.IMapGridFactory
    {
        
        /// <summary>
        /// Takes the map frame as a COM interface pointer and returns the native result wrapped as
        /// an IMapGrid. A failing HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Carto.IMapGrid Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMapFrame MapFrame);
    }
    /// <summary>
    /// Marker interface for the graticule intervals page. It has the same four base interfaces as
    /// the annotation page, and its CoClassAttribute points at GraticuleIntervalsPropertyPageClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5F7E1D44-3DEA-411B-838A-49FC718201A2")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GraticuleIntervalsPropertyPageClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface GraticuleIntervalsPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Same member layout as GraphicsLayerAnnoPropertyPageClass but with a different Guid, so
    /// constructing it creates a different native page. Names shared by several interfaces are
    /// split into public and explicit members in the same way.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5F7E1D44-3DEA-411B-838A-49FC718201A2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GraticuleIntervalsPropertyPageClass : jalbeVia.GraticuleIntervalsPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        
        /// <summary>
        /// The site interface pointer is forwarded unchanged, and the managed side keeps no copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// bModal is a BOOL-style int, where 0 means not modal and nonzero means modal. C# picks
        /// this overload over the parameterless Activate by its three arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
        
        /// <summary>
        /// Reached from a class-typed reference. The IComPropertyPage2 and IComPropertyPage
        /// Deactivate methods are explicit slots below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The out struct is written by the native page and is meaningful only when no exception
        /// was raised.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// The count is unsigned and the object is marshaled as IUnknown. This two-argument form
        /// never clashes with SetObjects(ISet).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// Takes a Win32 show-window code. The parameterless Show is a different interface slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
        
        /// <summary>
        /// The rectangle is passed by reference as input to the native page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect);
        
        /// <summary>
        /// Dirtiness is not returned here. Read the IsPageDirty property for a boolean value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Public Apply is the slot that a class-typed call reaches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The string lives as a UTF-16 pointer only for the length of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message struct is passed by reference to the native page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref esriFramework.tagMSG pMsg);
        
        /// <summary>
        /// The int goes to the native page unchanged, with no range check here.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The argument is marshaled as a VARIANT. A call with an ISet or a bare null picks the
        /// more specific ISet overload instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Input and result are VARIANTs, and the caller casts the returned object to the type it
        /// needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// The object goes in as a VARIANT and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Maps a control id to a help id with no managed-side checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// A class-typed Cancel() reaches this one. The interface-specific Cancel methods are
        /// explicit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// A BSTR in both directions, so null crosses as a null BSTR.
        /// </summary>
        public virtual extern string Title
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter, so the width cannot be set from managed code.
        /// </summary>
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        /// <summary>
        /// Only a getter, so the height is read-only here as well.
        /// </summary>
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        /// <summary>
        /// The site can be assigned but not read back, because no getter is declared.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Must be explicit because the void IsPageDirty method already uses the name in this
        /// class. Read it after a cast to IComPropertyPage2.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        /// <summary>
        /// Read-only, and it returns a BSTR converted to a managed string.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// An indexed accessor called as a method, with the control id as its key, e.g.
        /// page.get_HelpContextID(1001).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// The int result is a window handle under the OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Explicit, so it is reachable only through an IComPropertyPage2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// The ISet crosses as an interface pointer, and the bool comes from the native page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        /// <summary>
        /// Passes the object set as an ISet interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        /// <summary>
        /// Takes no show-window code, unlike Show(uint) above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <summary>
        /// Public Hide for class-typed calls. An explicit IComPropertyPage.Hide also exists below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Explicit IComPropertyPage2 Apply, reached only through a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        
        /// <summary>
        /// Explicit IComPropertyPage2 Cancel, reached only through a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        
        /// <summary>
        /// Returns the native page's bool, and a failing HRESULT throws rather than yielding false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// The explicit IComPropertyPage members below mirror the public properties. They
        /// exist so the page can be driven through an IComPropertyPage reference with property
        /// syntax.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Separate from the public Priority. This slot runs only through an IComPropertyPage
        /// reference.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Priority
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only width for callers that hold an IComPropertyPage reference.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Width
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int esriFramework.IComPropertyPage.Height
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only through this interface as well.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Gives a boolean dirtiness answer to IComPropertyPage callers. The public IsPageDirty
        /// method returns nothing.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same indexed-accessor form as the public get_HelpContextID, reached only through
        /// IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Because this handle-returning Activate is explicit, class-typed calls go to the public
        /// Activate().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        
        /// <summary>
        /// This Applies(ISet) runs only when the call is made through an IComPropertyPage
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        
        /// <summary>
        /// One of three Apply slots here, and the static type of the reference decides which runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        
        /// <summary>
        /// Cancel likewise has three slots in this class, and this one is reached only through
        /// IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
#pragma warning restore 1591
