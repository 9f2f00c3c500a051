/*
 * Binds two native COM property pages for managed code, each as an empty interface paired with a
 * ComImport class. The CoClass attribute lets `new` on the interface create the class, and
 * creating the class asks COM for the object registered under the class Guid. Every class member
 * is extern with InternalCall, so no managed body runs and each call is forwarded to the native
 * object through the COM interface that member implements. Several members are implemented
 * explicitly alongside a public member of the same name, and those can only be reached through a
 * reference of their interface type. Both classes declare the same members.
 */
namespace jalbeVia {
    /// <summary>
    /// Adds no members of its own. Its CoClass attribute makes `new LabelWeightsPropertyPage()`
    /// construct LabelWeightsPropertyPageClass and return it typed as this interface, which
    /// combines the four base interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F457915F-4A4D-4FD3-9E52-68F6ECA3B870")]
    [System.Runtime.InteropServices.CoClass(typeof(LabelWeightsPropertyPageClass))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface LabelWeightsPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Constructing this class asks COM for the object registered under its Guid. If no such class
    /// is registered, construction throws a COMException before any member can be called.
    /// ClassInterfaceType.None means no class interface is generated, so COM sees the object only
    /// through the interfaces listed here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F457915F-4A4D-4FD3-9E52-68F6ECA3B870")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LabelWeightsPropertyPageClass : LabelWeightsPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage {
        /// <summary>
        /// Passes the site as a COM interface pointer. Under the OLE property-page protocol the
        /// frame calls this before Activate, and calls it again with null during teardown so the
        /// page drops its site reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// OLE-style activation. The parent window arrives as a remotable handle struct and the
        /// rectangle by reference. bModal is an int where any nonzero value, for example 1, means
        /// modal and 0 means modeless. The parameterless Activate further down is a separate
        /// overload that returns a handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In] int bModal);
        /// <summary>
        /// Calls to Deactivate() on a class-typed reference bind to this public member. A call made
        /// through an IComPropertyPage2 or IComPropertyPage reference reaches the explicit
        /// implementations below, because an explicit implementation takes precedence for its own
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The native page fills the struct. Because it is an out parameter, whatever the caller's
        /// variable held beforehand is not passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// The object travels as an IUnknown pointer, and cObjects is the count handed to the
        /// native page. Overload resolution picks this form only for a uint plus a ref object;
        /// passing an ISet selects SetObjects(ISet) instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// nCmdShow is a Win32 show-window command value. The parameterless Show() below is a
        /// separate overload, so page.Show() and page.Show(0) reach different native methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In] uint nCmdShow);
        /// <summary>
        /// The rectangle is passed by reference and marked In; it gives the page its new bounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// With the default HRESULT mapping, a failure code throws a COMException and every success
        /// code returns normally. The bool form of this query is the explicit
        /// IComPropertyPage2.IsPageDirty property further down, because a class cannot hold a
        /// method and a property with the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// On a class-typed reference this public Apply is the only Apply reachable by name. To
        /// apply through IComPropertyPage2 or IComPropertyPage, cast to that interface first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// pszHelpDir is marshaled as a null-terminated UTF-16 pointer that is valid only for the
        /// duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>
        /// The Win32 message is passed by reference so that the native page can inspect keyboard
        /// input routed to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// Public read-write Priority. A separate explicit IComPropertyPage.Priority below answers
        /// calls made through that interface.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The argument is marshaled as a VARIANT. When both Applies overloads fit, C# picks the
        /// more specific ISet form, so Applies(null) and Applies(someSet) reach Applies(ISet). Only
        /// an argument whose static type is object, such as an array held in an object variable,
        /// reaches this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Takes and returns VARIANTs. A returned COM interface comes back as a runtime-callable
        /// wrapper, a numeric VARIANT as a boxed value, and an empty VARIANT as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        /// <summary>
        /// Passes the object as a VARIANT and returns nothing, so any effect stays on the native
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaller; a null
        /// BSTR becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Returns the help identifier for the given control ID as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// This public Cancel is the one a class-typed reference reaches. The IComPropertyPage2 and
        /// IComPropertyPage forms are explicit, so ((esriFramework.IComPropertyPage2)page).Cancel()
        /// and page.Cancel() go to different interface methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// Title crosses as a BSTR in both directions; assigning null sends a null BSTR.
        /// </summary>
        public virtual extern string Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only. There is no setter, so assigning Width does not compile.
        /// </summary>
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Read-only, like Width.
        /// </summary>
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Write-only: the site can be assigned but not read back, so code that needs the site
        /// later must keep its own reference.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Reached only through a cast, for example
        /// ((esriFramework.IComPropertyPage2)page).IsPageDirty. A call to page.IsPageDirty() on the
        /// class binds to the void method instead.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Read-only; the BSTR result is converted to a managed string.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A COM property that takes a parameter cannot be declared as a C# property, so its getter
        /// appears as this method. For example, page.get_HelpContextID(5) asks for the help context
        /// of control 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Returns the page window as an int, which ComAliasName marks as an OLE_HANDLE. It differs
        /// from the three-argument Activate by its empty parameter list and its return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Explicit IComPropertyPage2 form of Deactivate, separate from the public one above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// Chosen for any argument whose static type is ISet, and for a null literal; see the
        /// object overload above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Hands the page its objects as an ISet interface pointer. This overload is picked
        /// whenever the argument is typed as ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Shows the page without a show-command argument, unlike Show(uint) above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        /// <summary>
        /// Counterpart of Show(). IComPropertyPage has its own explicit Hide below, which this
        /// public member does not answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// Explicit IComPropertyPage2 Apply, reached only after a cast to that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        /// <summary>
        /// Explicit IComPropertyPage2 Cancel; the public Cancel above serves the other interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        /// <summary>
        /// Returns a bool from the native page; the meaning of true and false is decided on the
        /// native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// IComPropertyPage exposes Title, Priority, Width, Height, PageSite, IsPageDirty and
        /// HelpFile as properties. The same values are also available through the public
        /// properties, and both paths lead to the same native object. Access them through the
        /// interface reference. The class itself shows only the public forms.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title {
            // Runs only for calls made through an IComPropertyPage reference; the BSTR result is
            // converted to a string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Explicit Priority for IComPropertyPage. On a class-typed reference, page.Priority
        /// reaches the public property instead.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Priority {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Explicit read-only Width for IComPropertyPage callers.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Explicit read-only Height for IComPropertyPage callers.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Explicit write-only site setter; like the public PageSite, it has no getter.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Separate from the IComPropertyPage2 IsPageDirty above; each answers only calls made
        /// through its own interface.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Explicit read-only HelpFile for IComPropertyPage callers.
        /// </summary>
        extern string esriFramework.IComPropertyPage.HelpFile {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Indexed getter exposed as a method again. Reach it with
        /// ((esriFramework.IComPropertyPage)page).get_HelpContextID(id).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Explicit handle-returning Activate; the public one above does not answer
        /// IComPropertyPage calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        /// <summary>
        /// Takes only an ISet, so the object overload above is never used for calls through
        /// IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        /// <summary>
        /// Explicit Hide; a class-typed page.Hide() binds to the public Hide instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        /// <summary>
        /// Explicit Cancel, the last of the IComPropertyPage members, each reached only through a
        /// cast to that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
    
    /// <summary>
    /// Follows the same pattern: `new LayerDefinitionQueryPropertyPage()` constructs
    /// LayerDefinitionQueryPropertyPageClass typed as this combined interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1476C788-6F57-11D2-A2C6-080009B6F22B")]
    [System.Runtime.InteropServices.CoClass(typeof(LayerDefinitionQueryPropertyPageClass))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface LayerDefinitionQueryPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Declares the same members as LabelWeightsPropertyPageClass and differs in its class Guid, so
    /// the same calls reach a different native page. If that class is not registered, construction
    /// throws a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("1476C788-6F57-11D2-A2C6-080009B6F22B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LayerDefinitionQueryPropertyPageClass : LayerDefinitionQueryPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage {
        /// <summary>
        /// Under the OLE page protocol, set the site before Activate and clear it with null at
        /// teardown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// The three-argument OLE activation. bModal is an int, for example 0 for a modeless page
        /// or any nonzero value for modal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In] int bModal);
        /// <summary>
        /// Public Deactivate for class-typed callers; the two explicit Deactivate members below
        /// serve the other page interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// Out parameter that the native page fills with its page information.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// Sends one IUnknown pointer by reference together with the count cObjects. An ISet-typed
        /// argument selects the other SetObjects overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// Takes a Win32 show-window command; distinct from the parameterless Show() below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In] uint nCmdShow);
        /// <summary>
        /// Passes the new bounds by reference, marked In.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// This is void on purpose, because the IPropertyPage form reports dirtiness only through
        /// the COM result. Callers that need a bool should read the IsPageDirty property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// The only Apply reachable by name on a class-typed reference; the explicit forms need a
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// The help directory crosses as a UTF-16 pointer that is valid only during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>
        /// Passes a Win32 message by reference so the native page can see keyboard input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// Public Priority; the explicit IComPropertyPage.Priority below is a separate accessor
        /// pair.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// VARIANT argument. A null literal or an ISet-typed value binds to Applies(ISet) instead,
        /// so only object-typed arguments arrive here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// A returned interface arrives as a wrapper object, and an empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        /// <summary>
        /// VARIANT in, nothing out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// The BSTR result is converted to a string and freed by the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Plain int help identifier for the given control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Public Cancel. The IComPropertyPage2 and IComPropertyPage forms are explicit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// BSTR in both directions; null maps to a null BSTR.
        /// </summary>
        public virtual extern string Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Getter only; there is no setter.
        /// </summary>
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Getter only; there is no setter.
        /// </summary>
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Setter only; keep your own reference if the site is needed later.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Reached via ((esriFramework.IComPropertyPage2)page).IsPageDirty, not through the void
        /// IsPageDirty method.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Getter only; the BSTR is converted to a string.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Parameterized COM getter exposed as a method; pass the control ID, for example
        /// get_HelpContextID(5).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Returns the page window handle as an int marked OLE_HANDLE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Explicit IComPropertyPage2 Deactivate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// Picked for ISet-typed or null arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Takes the objects as an ISet interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// No-argument Show, distinct from Show(uint).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        /// <summary>
        /// Public Hide; the explicit IComPropertyPage Hide below is separate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// Explicit IComPropertyPage2 Apply, reached only after a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        /// <summary>
        /// Explicit IComPropertyPage2 Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        /// <summary>
        /// Bool result supplied by the native page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// Explicit Title for IComPropertyPage callers; a class-typed page.Title uses the public
        /// property.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Explicit read-write Priority for IComPropertyPage.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Priority {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Explicit read-only Width.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Explicit read-only Height.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Explicit write-only PageSite.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// IComPropertyPage's own bool IsPageDirty, separate from the IComPropertyPage2 one.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Explicit read-only HelpFile.
        /// </summary>
        extern string esriFramework.IComPropertyPage.HelpFile {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Explicit indexed getter; cast to esriFramework.IComPropertyPage to call it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Explicit Activate that returns the window handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        /// <summary>
        /// Explicit Applies that takes an ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Explicit SetObjects that takes an ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        /// <summary>
        /// Explicit Cancel; like every IComPropertyPage member here, it is reached only through
        /// that interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
