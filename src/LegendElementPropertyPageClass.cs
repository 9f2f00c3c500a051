/*
 * Lets managed code create and drive a native legend element property page through COM interop. No
 * managed logic runs here: every member is an extern InternalCall stub, so the runtime forwards
 * each call to the native object behind the wrapper. The class answers to four framework page
 * contracts at once. Where two contracts share a member name, the public member serves one and
 * explicit implementations route the others, so which native method runs depends on the interface
 * reference a caller holds. No call order is checked on the managed side; any sequencing rules
 * live in the native object.
 */
namespace jalbeVia {
    
    
    /// <summary>
    /// Because of CoClassAttribute, writing new LegendElementPropertyPage() in C# creates a
    /// LegendElementPropertyPageClass, so callers can hold the interface type and still get the
    /// native object. The interface adds no members of its own and only bundles the four contracts.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59EEFF07-FBEC-11D1-878A-0000F8751720")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LegendElementPropertyPageClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface LegendElementPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// ComImportAttribute makes the runtime obtain instances by asking COM for the class with this
    /// GUID rather than building a managed object. ClassInterfaceType.None means no class interface
    /// is generated, so COM clients see only the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59EEFF07-FBEC-11D1-878A-0000F8751720")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LegendElementPropertyPageClass : LegendElementPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage {
        
        /// <summary>
        /// The site arrives as a COM interface pointer. It is the IPropertyPage-level site,
        /// separate from the IComPropertyPageSite handed over through PageSite.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// This is the window-hosting form of Activate. The parent window comes as a remotable
        /// handle struct by reference, and the rectangle comes by reference marked In, so
        /// marshaling is one-way into the call. bModal is an int carrying a COM BOOL, where zero
        /// means false and any other value true. The parameterless Activate further down is a
        /// different member that returns a handle instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
        
        /// <summary>
        /// As the only public parameterless Deactivate, this serves the class type and any contract
        /// without its own explicit Deactivate. Calls through IComPropertyPage2 or IComPropertyPage
        /// reach the explicit members below instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The page info comes back through an out struct that native code fills, not through a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// This overload pairs a count with an IUnknown passed by reference, a C-style signature.
        /// The ISet overload below carries the objects as a single set object instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is an unsigned window show command passed straight through. The parameterless
        /// Show below is a separate member for the property-sheet contracts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
        
        /// <summary>
        /// The new rectangle goes by reference marked In, the same way as in the window-hosting
        /// Activate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect);
        
        /// <summary>
        /// This is the IPropertyPage form, which returns void. Any dirty or clean answer from
        /// native code surfaces through the COM result rather than a return value; the IsPageDirty property
        /// is the bool form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// This void Apply is the public one. Calls through IComPropertyPage2 or IComPropertyPage
        /// reach their own explicit Apply members further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is marshaled as a null-terminated UTF-16 pointer (LPWStr), unlike
        /// Title and HelpFile, which use BSTRs. A null string crosses as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message struct goes by reference marked In, so the native page reads it but the
        /// marshaler copies nothing back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref esriFramework.tagMSG pMsg);
        
        /// <summary>
        /// Title crosses as a BSTR in both directions. IComPropertyPage has its own explicit Title,
        /// so this public property serves the class type and any other contract declaring Title.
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
        /// IPropertyPageContext gets a read-only explicit Priority and IComPropertyPage a
        /// read-write explicit one. Only callers outside those two interfaces land on this public
        /// getter and setter.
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
        /// Width and Height have getters only, so the page reports its size and this wrapper gives
        /// no way to set it.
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
        /// PageSite is write-only: a host can hand the page its IComPropertyPageSite but cannot
        /// read it back through this property.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The bool dirty state for IComPropertyPage2 must be an explicit implementation, because
        /// the class already has a public void IsPageDirty method and C# cannot give a class a
        /// property and a method with the same name.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            get;
        }
        
        /// <summary>
        /// HelpFile returns a BSTR. Callers through IComPropertyPage reach the explicit HelpFile
        /// further down instead.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as the accessor of a COM property that takes an argument. C#
        /// cannot declare such a named indexed property, so it surfaces as a method. Pass a control
        /// ID to get that control's help context number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// The handle comes back as an int aliased to OLE_HANDLE, so it travels as a 32-bit value.
        /// The explicit IComPropertyPage.Activate further down is a separate entry point with the
        /// same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Explicit, so IComPropertyPage2 callers reach this contract's native Deactivate rather
        /// than the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// The ISet crosses as an interface pointer. The other public Applies overload takes a
        /// VARIANT instead, and IComPropertyPage has its own explicit ISet version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        /// <summary>
        /// This public ISet overload sits alongside the count-and-pointer SetObjects above and an
        /// explicit IComPropertyPage version below. The argument types decide which one a call
        /// binds to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        /// <summary>
        /// This parameterless Show and the Hide below are the public forms. IComPropertyPage routes
        /// to its own explicit Show and Hide, and the Show that takes a show command is unrelated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Explicit, so IComPropertyPage2's Apply is separate from the public void Apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        
        /// <summary>
        /// IPropertyPageContext and IComPropertyPage each have an explicit Cancel further down, so
        /// calls through those interfaces do not reach this public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// The bool is whatever the native page returns. Nothing here links QueryCancel to Cancel,
        /// so calling one does not invoke the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// Read-only for IPropertyPageContext, unlike the public read-write Priority.
        /// </summary>
        extern int esriFramework.IPropertyPageContext.Priority {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so whatever is
        /// passed travels wrapped in one VARIANT rather than as an ISet interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both kind and the result cross as VARIANTs. The marshaler unwraps the returned VARIANT
        /// into a managed object of whatever type the native page produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// theObject goes in as a VARIANT and nothing is returned, so any effect lands on the
        /// native side or on the passed object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The help file name for one control comes back as a BSTR. Pass the same control ID to
        /// GetHelpId to get the matching topic number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Explicit, so IPropertyPageContext callers reach this contract's native Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IPropertyPageContext.Cancel();

        /// <summary>
        /// The setter carries two separate param attribute lists. Both apply, so Title still
        /// crosses as an In BSTR, the same as the public Title.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The explicit read-write Priority for IComPropertyPage.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Priority {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern int esriFramework.IComPropertyPage.Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int esriFramework.IComPropertyPage.Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only here too, matching the public PageSite.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A caller gets the bool dirty state through IComPropertyPage2 or IComPropertyPage, and
        /// the void method through the class type.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string esriFramework.IComPropertyPage.HelpFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The IComPropertyPage copy of the argument-taking help context accessor. It takes the
        /// same control ID and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Returns the OLE_HANDLE-aliased int for IComPropertyPage callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        
        /// <summary>
        /// ISet marshaled as an interface pointer, as in the public Applies(ISet).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        /// <summary>
        /// Same ISet marshaling as the public SetObjects(ISet), reached only through
        /// IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        
        /// <summary>
        /// The last of the explicit IComPropertyPage members. Without it, IComPropertyPage callers
        /// would bind to the public Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
