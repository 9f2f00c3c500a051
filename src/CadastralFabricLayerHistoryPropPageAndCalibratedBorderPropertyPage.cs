/*
 * Declares managed bindings for two native COM property pages, a history page for cadastral fabric
 * layers and a calibrated border page, so that .NET code can create them and drive them through
 * the esriFramework page interfaces. Each page is a pair: an empty interface carrying
 * CoClassAttribute, and a ComImport class whose members are all extern with InternalCall, so every
 * call is forwarded by the runtime to the native object created from the class Guid. No member
 * holds managed state; page data, dirty flags and site references live in the native object. A
 * host normally sets the site, hands over objects, activates, then applies or cancels before
 * deactivating.
 */
namespace jalbeVia
{

#pragma warning disable CS1591

    /// <summary>
    /// Empty interface that gathers the four page interfaces under one name; because of
    /// CoClassAttribute, C# lets callers write new on it and builds a
    /// CadastralFabricLayerHistoryPropPageClass, returning it typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("30213DC0-69BA-45B2-B19D-E19C8D2B72D6")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CadastralFabricLayerHistoryPropPageClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface CadastralFabricLayerHistoryPropPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// ComImport class with ClassInterfaceType.None, so COM sees only the listed interfaces;
    /// constructing it activates the native object by its Guid, and each extern member forwards
    /// through the matching interface slot, so behaviour and failures (surfaced as COMException)
    /// come from the native side.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("30213DC0-69BA-45B2-B19D-E19C8D2B72D6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CadastralFabricLayerHistoryPropPageClass : jalbeVia.CadastralFabricLayerHistoryPropPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// IPropertyPage entry point; the host passes its IPropertyPageSite here before activation,
        /// separate from the IComPropertyPageSite given through the PageSite setter, which the
        /// IComPropertyPage routes use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// IPropertyPage activation, which takes the parent window handle and rectangle by ref;
        /// bModal is a plain 32-bit int, so callers pass 0 or a nonzero value rather than a bool,
        /// and no conversion happens on the way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
        
        /// <summary>
        /// Public, virtual Deactivate with no arguments; since IComPropertyPage2 and
        /// IComPropertyPage each have their own explicit Deactivate below, a call on a class-typed
        /// reference binds here, while a call through either of those interfaces binds to its
        /// explicit version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Fills the out struct with the page info reported by the native object; the struct is
        /// left as returned, so callers read its fields only after the call succeeds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// Count-and-pointer form of SetObjects: cObjects is unsigned, so negative counts cannot be
        /// passed, and ppUnk is marshaled by ref as one IUnknown, so a single managed object is
        /// what crosses the boundary here; the ISet overload below is the other route in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// Overload of Show that takes a window show command as uint; the parameterless Show
        /// further down is a separate slot, picked by the compiler from the argument list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
        
        /// <summary>
        /// Repositions the page with a rectangle passed by ref; the struct is marked In, so the
        /// native side receives it as input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect);
        
        /// <summary>
        /// Gives no value back to managed code; the dirty flag as a bool is reachable only through
        /// IComPropertyPage2.IsPageDirty or IComPropertyPage.IsPageDirty, which are explicit and
        /// need a cast to either interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Public Apply, reached from a class-typed reference; the IComPropertyPage2 and
        /// IComPropertyPage routes bind to the explicit Apply members, so which native slot runs
        /// depends on the static type of the reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is marshaled as a null-terminated UTF-16 pointer (LPWStr) rather than
        /// a BSTR, unlike the other strings in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// Passes a window message by ref so the native page can handle keyboard accelerators; the
        /// message struct is input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref esriFramework.tagMSG pMsg);
        
        /// <summary>
        /// Public Priority; IComPropertyPage has its own explicit Priority below, so this property
        /// answers class-typed calls and the IComPropertyPage2 slot.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
            // Setter marks its value In, so the int is copied to the native object and nothing is
            // read back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// IPropertyPageContext form of Applies; the object is marshaled as a VARIANT
        /// (UnmanagedType.Struct), so any value convertible to a VARIANT may be passed, and the
        /// result tells the host whether this page fits the given objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the result travel as VARIANTs, so the returned object has
        /// whatever managed type the runtime maps from the VARIANT the native page yields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// Hands one object to the page as a VARIANT; nothing comes back, so any effect is held in
        /// the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// Returns the help file for a control as a BSTR, which the marshaler turns into a managed
        /// string; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Per-control help id as an int, paired with GetHelpFile for the same control id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Public Cancel for class-typed calls; the interface routes go to the explicit Cancel
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Page caption, passed both ways as a BSTR; the explicit IComPropertyPage.Title below is a
        /// separate slot on the same native object.
        /// </summary>
        public virtual extern string Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only width reported by the native page; no setter exists here, so sizing is left to
        /// the native side.
        /// </summary>
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        /// <summary>
        /// Read-only height, the counterpart of Width.
        /// </summary>
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        /// <summary>
        /// Write-only: the host supplies its IComPropertyPageSite here, and with no getter the site
        /// cannot be read back from managed code.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit because a public void method of the same name already exists; it is reached
        /// only on a reference typed as IComPropertyPage2 and returns the dirty state as a bool.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        /// <summary>
        /// Read-only help file path as a BSTR; compare GetHelpFile, which takes a control id.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Indexed property accessor written as a method, since C# cannot declare a property with a
        /// parameter; SpecialName keeps the get_ form that COM expects, and the control id picks
        /// the entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Parameterless Activate that returns a window handle as an int (OLE_HANDLE alias); it
        /// overloads the three-argument IPropertyPage Activate, and the compiler picks by
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// IComPropertyPage2 slot for Deactivate, reached only through a reference of that
        /// interface type; explicit members are not virtual, so a derived class cannot override it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        /// <summary>
        /// ISet overload of Applies; the set crosses as an interface pointer, unlike the VARIANT
        /// overload above, and the bool result reports whether the page suits the objects in the
        /// set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// ISet overload that hands the objects to edit to the page; a host calls it before
        /// Activate or Show so the page has data to display.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Parameterless Show, distinct from Show(uint); paired with Hide.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <summary>
        /// Hides the page without deactivating it; Show can bring it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// Commits page edits through the IComPropertyPage2 slot, reached only via a reference of
        /// that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();

        /// <summary>
        /// Discards edits through the IComPropertyPage2 slot; Apply and Cancel are alternatives in
        /// the page cycle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        
        /// <summary>
        /// Lets the page report whether cancelling is allowed; the host checks the bool before it
        /// calls Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// An explicit property, visible only when the object is cast to IComPropertyPage. It has
        /// the same native meaning as the Title property above.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            // Getter returns a BSTR converted to a managed string; reached only through an
            // IComPropertyPage reference.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter sends the caption as a BSTR input; nothing comes back through this call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Explicit Priority for IComPropertyPage; a reference of that interface type reaches this
        /// pair and not the public property.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Explicit read-only Width for IComPropertyPage callers.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit read-only Height for IComPropertyPage callers.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit write-only site setter for IComPropertyPage; the host sets the site here before
        /// activating when it holds the page through this interface.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// IComPropertyPage version of the dirty flag; like the IComPropertyPage2 one, it is read
        /// only through a cast.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit read-only help file for IComPropertyPage callers.
        /// </summary>
        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Explicit indexed HelpContextID accessor for IComPropertyPage, keeping the get_ name
        /// through SpecialName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In] int controlID);

        /// <summary>
        /// Explicit Activate for IComPropertyPage, returning the page window handle as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();

        /// <summary>
        /// Explicit Deactivate for IComPropertyPage; the third of three Deactivate entry points,
        /// each bound by the static type of the caller's reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        /// <summary>
        /// Explicit ISet Applies for IComPropertyPage callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Explicit ISet SetObjects for IComPropertyPage callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Explicit Show for IComPropertyPage callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();

        /// <summary>
        /// Explicit Hide for IComPropertyPage callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();

        /// <summary>
        /// Explicit Apply for IComPropertyPage callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();

        /// <summary>
        /// Explicit Cancel for IComPropertyPage callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Same pattern as the history page: an empty interface whose CoClassAttribute lets new on it
    /// create a CalibratedBorderPropertyPageClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C4ADB337-E869-11D2-9F55-00C04F6BC78E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CalibratedBorderPropertyPageClass))]
    public interface CalibratedBorderPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Mirrors the history page class member for member; only the Guid differs, so it activates a
    /// different native component behind the same page interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C4ADB337-E869-11D2-9F55-00C04F6BC78E")]
    public class CalibratedBorderPropertyPageClass : jalbeVia.CalibratedBorderPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// Receives the IPropertyPageSite before activation, as on the history page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// bModal is an int here too, so pass 0 or nonzero rather than a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
        
        /// <summary>
        /// Public Deactivate for class-typed calls; the interface routes bind to the explicit
        /// members below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// Count-and-pointer SetObjects; the single ref IUnknown means one object crosses per call,
        /// and the ISet overload handles sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// Show with a uint show command, separate from the parameterless Show.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect);
        
        /// <summary>
        /// Declared void. Read the IsPageDirty property to learn the dirty state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Public Apply; the IComPropertyPage2 and IComPropertyPage casts reach the explicit Apply
        /// members instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// Help directory sent as LPWStr, not BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref esriFramework.tagMSG pMsg);
        
        /// <summary>
        /// Public Priority; IComPropertyPage callers reach the explicit property instead.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed Applies from IPropertyPageContext; the ISet overload is the other form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Argument and result are both VARIANTs, so the managed result type follows the VARIANT
        /// the page returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// Per-control help file as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Caption as a BSTR both ways; distinct from the explicit IComPropertyPage.Title slot.
        /// </summary>
        public virtual extern string Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        /// <summary>
        /// Write-only site; it cannot be read back from managed code.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit bool dirty flag for IComPropertyPage2, needed because the void IsPageDirty
        /// method takes the public name.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Indexed HelpContextID accessor as a SpecialName method, keyed by control id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Returns the page window handle as an int; it overloads the three-argument Activate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        /// <summary>
        /// ISet overload of Applies, passing the set as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Hands the set of objects to edit to the page before it is shown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();

        /// <summary>
        /// Asks the page whether cancelling is allowed before the host calls Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Explicit Title for IComPropertyPage, reached only through that interface type.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern int esriFramework.IComPropertyPage.Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        extern int esriFramework.IComPropertyPage.Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int esriFramework.IComPropertyPage.Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit IComPropertyPage dirty flag, read through a cast.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In] int controlID);

        /// <summary>
        /// Explicit IComPropertyPage Activate returning the window handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();

        /// <summary>
        /// Last explicit slot; every IComPropertyPage member of this class is routed through an
        /// explicit, non-virtual extern like this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
#pragma warning restore CS1591
