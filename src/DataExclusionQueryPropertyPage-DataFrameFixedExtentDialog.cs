#pragma warning disable 1591

namespace jalbeVia
{
    /// <summary>
    /// Declares no members of its own; everything comes from the four base interfaces, and
    /// CoClassAttribute makes new DataExclusionQueryPropertyPage() create
    /// DataExclusionQueryPropertyPageClass, so a caller can hold this one interface and still reach
    /// all four bases.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F4ADC64F-A76D-11D2-AB27-00C04FA334B3")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DataExclusionQueryPropertyPageClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DataExclusionQueryPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means COM clients get no class interface and reach the object only
    /// through the listed interfaces. As a ComImport class it carries the same GUID as the
    /// interface above and has no managed bodies. Several interfaces share member names, so
    /// overloads and explicit implementations keep them apart.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F4ADC64F-A76D-11D2-AB27-00C04FA334B3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DataExclusionQueryPropertyPageClass : DataExclusionQueryPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
        
        /// <summary>
        /// Takes the IPropertyPageSite path for giving the page its host; the PageSite property
        /// below is a separate route that takes an IComPropertyPageSite instead. A failing HRESULT
        /// from any of these void members reaches the caller as an exception rather than a return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// The parent window handle and the rectangle go by ref but are marked In, so marshaling
        /// treats them as input, and bModal is a plain int, not a bool. The parameterless Activate
        /// further down is a different overload that returns a window handle instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
        
        /// <summary>
        /// Public void Deactivate; the IComPropertyPage2 and IComPropertyPage members of the same
        /// name are explicit below, so a call made on a class reference always lands here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Fills the caller's struct through out, so the caller need not initialise it first; which
        /// fields get set is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// Takes a count plus one IUnknown reference passed by ref; the ISet overload below is
        /// another SetObjects, and C# overload resolution picks between them by argument types, so
        /// a uint and a ref object select this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// Takes a uint show command; the parameterless Show further down is a separate overload,
        /// so dropping the argument switches to that member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
        
        /// <summary>
        /// Repositions the page using the same tagRECT struct type as Activate, passed by ref and
        /// marked In.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect);
        
        /// <summary>
        /// This IPropertyPage member returns void, so its status is not visible here; read
        /// the IsPageDirty property through IComPropertyPage when a bool answer is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Public void Apply; IComPropertyPage2.Apply and IComPropertyPage.Apply are explicit, so
        /// only an interface reference of those types reaches them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is marshaled as a null-terminated UTF-16 pointer (LPWStr), unlike the
        /// BSTR strings the properties in this class use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// Passes a message struct by ref for the page to examine; the method returns void, so
        /// nothing here reports whether the message was handled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref esriFramework.tagMSG pMsg);
        
        /// <summary>
        /// SpecialName marks these property accessors, so changing their
        /// names or signatures breaks how the interface properties bind to them.
        /// </summary>
        public virtual extern string Title
        {
            // The title comes back as a BSTR, which the marshaler turns into a managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialNameAttribute()]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the value as a BSTR in one direction only, per the In attribute.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialNameAttribute()]
            [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Public read-write Priority; IPropertyPageContext has a get-only explicit Priority and
        /// IComPropertyPage its own explicit pair, so which accessor runs depends on the reference
        /// type used.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialNameAttribute()]
            get;
            // The int is marshaled in only and no range check happens in managed code, so any
            // value reaches the COM object as given.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialNameAttribute()]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Width and Height are get-only here, so the page size can be read but not set through
        /// this class.
        /// </summary>
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialNameAttribute()]
            get;
        }
        
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialNameAttribute()]
            get;
        }
        
        /// <summary>
        /// Set-only, so a site assigned here cannot be read back through this property.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialNameAttribute()]
            [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit, so the bool form of IsPageDirty is reachable through an IComPropertyPage2
        /// reference; on a class reference the name resolves to the void method above.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialNameAttribute()]
            get;
        }
        
        /// <summary>
        /// Get-only help file path returned as a BSTR; GetHelpFile further down takes a control ID
        /// instead.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialNameAttribute()]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A parameterized property getter written as a method, since C# lets only indexers take
        /// parameters; SpecialName marks it as an accessor rather than an ordinary method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Overload of Activate with no parameters that returns the page's window handle; the
        /// OLE_HANDLE alias only labels the meaning, and the value arrives as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Explicit, so it runs only through an IComPropertyPage2 reference; calls on the class
        /// reference go to the public Deactivate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// Returns whether the page applies to the given set; an ISet-typed argument selects this
        /// overload over the object one below, because ISet is the more specific parameter type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        /// <summary>
        /// Public ISet overload of SetObjects; IComPropertyPage.SetObjects has the same signature
        /// but is explicit, so a class reference calls this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        /// <summary>
        /// Parameterless Show, paired with Hide below; distinct from the Show that takes a uint
        /// show command.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Explicit IComPropertyPage2 Apply; the public Apply above handles calls on a class
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        
        /// <summary>
        /// Public Cancel; the IPropertyPageContext and IComPropertyPage Cancel members are explicit
        /// further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Returns a bool decided wholly by the COM object; no managed code acts on it here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Explicit read-only property; the settable Priority lives on IComPropertyPage, so setting
        /// a priority needs that interface or the public Priority.
        /// </summary>
        extern int esriFramework.IPropertyPageContext.Priority
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The object parameter is marshaled as a VARIANT (UnmanagedType.Struct), so whatever the
        /// caller passes, arrays included, is wrapped in a VARIANT before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the result travel as VARIANTs; the result arrives as a
        /// managed object the caller must cast to use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// The object is passed in only, as a VARIANT, and the method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// Returns a BSTR help file for one control ID, unlike the HelpFile property above, which
        /// takes no control argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Returns an int help ID for a control ID; get_HelpContextID above has the same shape but
        /// is a property accessor on a different interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Explicit, so an IPropertyPageContext reference is needed to reach this Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IPropertyPageContext.Cancel();

        /// <summary>
        /// Explicit properties below map IComPropertyPage onto the same COM object as the public
        /// public properties above; reach them through an IComPropertyPage reference.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The two separate param attributes give the same In and BStr marshaling as the
            // combined list on the public Title setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Reached only through an IComPropertyPage reference; the public Priority and the get-only
        /// IPropertyPageContext.Priority are separate members.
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
        /// Width and Height here are explicit read-only copies for IComPropertyPage references.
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
        /// Set-only like the public PageSite; the value is marshaled as an interface pointer.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The class has three IsPageDirty members: the public void method, the IComPropertyPage2
        /// bool and this IComPropertyPage bool, each reached by a different reference type.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit BSTR HelpFile getter for IComPropertyPage references, mirroring the public
        /// property.
        /// </summary>
        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Explicit copy of get_HelpContextID for IComPropertyPage references, again a
        /// parameterized property getter written as a method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.InAttribute()] int controlID);

        /// <summary>
        /// Explicit Activate for IComPropertyPage references, returning the same int handle as the
        /// public parameterless overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        /// <summary>
        /// Explicit Applies(ISet); a call on a class reference with an ISet argument picks the
        /// public overload instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Explicit SetObjects(ISet) for IComPropertyPage references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Explicit Show and Hide for IComPropertyPage references, with no arguments like the
        /// public pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();

        /// <summary>
        /// Explicit Apply and Cancel for IComPropertyPage references; the public void versions
        /// serve the class reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
    
    /// <summary>
    /// Declares no members of its own; CoClassAttribute lets new DataFrameAreaOfInterestDialog()
    /// create DataFrameAreaOfInterestDialogClass, and all members come from
    /// IDataFrameAreaOfInterestDialog.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("6DB491E0-9854-46E0-9F0A-29F5F3BF30CF")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DataFrameAreaOfInterestDialogClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DataFrameAreaOfInterestDialog : IDataFrameAreaOfInterestDialog
    {
    }

    /// <summary>
    /// Implements a single interface, so its one DoModal is public and needs no explicit form.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("6DB491E0-9854-46E0-9F0A-29F5F3BF30CF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DataFrameAreaOfInterestDialogClass : DataFrameAreaOfInterestDialog, IDataFrameAreaOfInterestDialog
    {
        
        /// <summary>
        /// Shows the dialog for the given map frame, owned by the window whose handle is passed as
        /// an int, and returns the bool the COM object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMapFrame pMapFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);
    }
    
    /// <summary>
    /// Same pattern as the other dialogs: an interface with no members whose CoClassAttribute
    /// points new at DataFrameClippingDialogClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C6BB8296-763B-426E-8AF5-D80254DDCAD7")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DataFrameClippingDialogClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DataFrameClippingDialog : IDataFrameClippingDialog
    {
    }

    /// <summary>
    /// ComImport class carrying the same GUID as its interface; calls go to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C6BB8296-763B-426E-8AF5-D80254DDCAD7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DataFrameClippingDialogClass : DataFrameClippingDialog, IDataFrameClippingDialog
    {
        
        /// <summary>
        /// Takes a graphics container between the map frame and the parent handle, so this DoModal
        /// has one more interface argument than the other two dialogs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMapFrame pMapFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IGraphicsContainer pContainer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);
    }
    
    /// <summary>
    /// Interface with no members whose CoClassAttribute makes new DataFrameFixedExtentDialog()
    /// create DataFrameFixedExtentDialogClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("6DB491DF-9854-46E0-9F0A-29F5F3BF30CF")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DataFrameFixedExtentDialogClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DataFrameFixedExtentDialog : IDataFrameFixedExtentDialog
    {
    }

    /// <summary>
    /// ComImport class with the same GUID as its interface; ClassInterfaceType.None leaves
    /// IDataFrameFixedExtentDialog as the way in.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("6DB491DF-9854-46E0-9F0A-29F5F3BF30CF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DataFrameFixedExtentDialogClass : DataFrameFixedExtentDialog, IDataFrameFixedExtentDialog
    {
        
        /// <summary>
        /// Same parameter list as the area-of-interest DoModal; only the class and GUID differ, so
        /// a caller passes a map frame and an int window handle and gets back a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMapFrame pMapFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);
    }
}
#pragma warning restore 1591
