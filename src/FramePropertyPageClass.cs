/*
 * Declares a COM wrapper for a property page object that one object exposes through the
 * dialog-style IPropertyPage, IPropertyPageContext and the two framework page interfaces. The
 * FramePropertyPage interface carries CoClassAttribute, so `new FramePropertyPage()` in C# creates
 * FramePropertyPageClass through COM activation, using the GUID that both types share as the class
 * identifier. Every class member is extern with InternalCall and has no managed body: the runtime
 * forwards each call to the wrapped COM object through the interface the member implements, and a
 * failing HRESULT comes back as an exception. Several names appear twice, once with different
 * signatures and once as explicit interface implementations, because the four interfaces overlap.
 */
namespace jalbeVia
{
    
    
    /// <summary>
    /// Declares no members of its own and gets them all from the four base interfaces. Declaring it
    /// lets callers write `new FramePropertyPage()` and get a reference typed to every page
    /// interface at once. Its GUID must stay equal to the class GUID, or activation through the
    /// coclass link fails.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("AF5279B2-0B8B-11D2-A26E-080009B6F22B")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FramePropertyPageClass))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface FramePropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2
    {
    }

    /// <summary>
    /// ComImport makes every instance a wrapper around one COM object created from this GUID, so
    /// the type can hold no managed fields or code. ClassInterfaceType.None keeps the runtime from
    /// generating an extra class interface. Only the listed interfaces are visible to COM.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("AF5279B2-0B8B-11D2-A26E-080009B6F22B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class FramePropertyPageClass : jalbeVia.FramePropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2
    {

        /// <summary>
        /// Passes the site as a COM interface pointer. In the standard IPropertyPage sequence the
        /// site is set before Activate, so the page has somewhere to report changes once its window
        /// exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);


        /// <summary>
        /// This is the window-based overload. hWndParent goes by reference as the remotable handle
        /// structure, and pRect gives the page rectangle inside that parent. bModal is a plain int
        /// read as a Win32 BOOL, so 0 means modeless and any other value means modal. The
        /// parameterless Activate further down is a different member and returns a handle instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [global::System.Runtime.InteropServices.InAttribute()] ref global::ESRI.ArcGIS.Display.tagRECT pRect, [global::System.Runtime.InteropServices.InAttribute()] int bModal);


        /// <summary>
        /// The public Deactivate is the one a class-typed reference reaches. The framework
        /// interfaces' Deactivate methods are explicit implementations, so they run only through an
        /// IComPropertyPage or IComPropertyPage2 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();


        /// <summary>
        /// The out structure is filled by the COM object, so the caller does not need to initialise
        /// it first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);


        /// <summary>
        /// cObjects gives the count, while ppUnk passes a single object by reference, marshalled as
        /// an IUnknown pointer. The ISet overload of SetObjects further down takes a whole set
        /// instead. Which one runs depends on the arguments given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.InAttribute()] uint cObjects, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);


        /// <summary>
        /// nCmdShow takes a Win32 show-window command value. The parameterless Show further down is
        /// a separate member with no such argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([global::System.Runtime.InteropServices.InAttribute()] uint nCmdShow);


        /// <summary>
        /// The rectangle is passed by reference only to match the native signature. InAttribute
        /// keeps any change the callee makes from being copied back into the caller's struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] ref global::ESRI.ArcGIS.Display.tagRECT pRect);


        /// <summary>
        /// Returns nothing on the managed side, so any success HRESULT, whichever code, simply ends
        /// the call, and only a failure code throws. The bool-valued IsPageDirty properties of the
        /// framework interfaces are separate explicit members and need a cast to reach.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();


        /// <summary>
        /// A class-typed call runs this public Apply. The IComPropertyPage and IComPropertyPage2
        /// versions are explicit and run only through those interface types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();


        /// <summary>
        /// pszHelpDir is marshalled as a null-terminated UTF-16 pointer (LPWStr), unlike the BSTR
        /// strings elsewhere in this class. The caller passes an ordinary string either way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);


        /// <summary>
        /// The message structure goes by reference for the native signature but is marked In, so
        /// the caller's copy is never changed by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([global::System.Runtime.InteropServices.InAttribute()] ref esriFramework.tagMSG pMsg);

        /// <summary>
        /// Readable and writable through a class reference. The IComPropertyPage2 Priority is
        /// explicitly implemented further down, so a call made through an IComPropertyPage2
        /// reference goes to that interface's own member instead of this one.
        /// </summary>
        public virtual extern int Priority { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }


        /// <summary>
        /// UnmanagedType.Struct makes unkArray travel as a VARIANT. A managed array passed here is
        /// wrapped as a SAFEARRAY inside it. The ISet overload further down is resolved by argument
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object unkArray);


        /// <summary>
        /// Both the kind argument and the result are marshalled as VARIANTs, so the returned object
        /// can be any type a VARIANT can carry. Callers have to cast or test it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object kind);


        /// <summary>
        /// Takes the object as a VARIANT and returns nothing. Any outcome reaches the caller only
        /// through a thrown exception or through changes to the object itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object theObject);

        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaller. The
        /// caller does not release anything.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([global::System.Runtime.InteropServices.InAttribute()] int controlID);

        /// <summary>
        /// Looks up a numeric help id for one control id. A failure HRESULT from the COM side
        /// surfaces as an exception rather than a sentinel value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([global::System.Runtime.InteropServices.InAttribute()] int controlID);


        /// <summary>
        /// This public Cancel is separate from the explicit IComPropertyPage and IComPropertyPage2
        /// Cancel members. Those run only through an interface-typed reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Marshalled as a BSTR in both directions. The IComPropertyPage2 Title is a separate
        /// explicit implementation.
        /// </summary>
        public virtual extern string Title { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only. Together with Height, it is the size the page reports for itself.
        /// </summary>
        public virtual extern int Width { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only and paired with Width. There is no setter on either interface view.
        /// </summary>
        public virtual extern int Height { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Set-only, so a site handed in cannot be read back through this wrapper.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

        /// <summary>
        /// Explicit so that this bool property can sit beside the void IsPageDirty method of the
        /// same name. Calling code must cast to IComPropertyPage to read it.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only BSTR. It is converted to a managed string by the marshaller.
        /// </summary>
        public virtual extern string HelpFile { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// SpecialName marks this as the accessor of a named indexed property, which C# cannot
        /// declare. It is therefore called as a method, for example `page.get_HelpContextID(5)` for
        /// control id 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_HelpContextID([global::System.Runtime.InteropServices.InAttribute()] int controlID);

        /// <summary>
        /// Returns the page's window handle as a 32-bit int under the OLE_HANDLE alias. It differs
        /// from the IPropertyPage Activate only by taking no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Reached only through an IComPropertyPage reference. A class-typed Deactivate() call
        /// binds to the public member instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();


        /// <summary>
        /// Decides whether the page applies to a set of objects, taking the set as an ISet
        /// interface pointer. It is the overload chosen when an ISet is passed rather than a
        /// VARIANT object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);


        /// <summary>
        /// Gives the page its objects as one ISet. This contrasts with the count-and-pointer
        /// overload from IPropertyPage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);


        /// <summary>
        /// The parameterless Show used by the framework interfaces. It is distinct from Show(uint
        /// nCmdShow).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();


        /// <summary>
        /// Pairs with the parameterless Show. There is no argument to choose how the page is
        /// hidden.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// Explicit, so only an IComPropertyPage reference reaches it. This keeps it apart from the
        /// public Apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();

        /// <summary>
        /// Explicit, so only an IComPropertyPage reference reaches it. This keeps it apart from the
        /// public Cancel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();

        /// <summary>
        /// From here down, the IComPropertyPage2 members are all explicit implementations. Each one
        /// runs only through an IComPropertyPage2 reference, even where a public member of the same
        /// name and signature exists.
        /// </summary>
        extern string esriFramework.IComPropertyPage2.Title { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        extern int esriFramework.IComPropertyPage2.Priority { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        extern int esriFramework.IComPropertyPage2.Width { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int esriFramework.IComPropertyPage2.Height { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage2.PageSite { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

        /// <summary>
        /// Like the IComPropertyPage version, this bool property is explicit so that it can coexist
        /// with the void IsPageDirty method.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern string esriFramework.IComPropertyPage2.HelpFile { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// The indexed-property accessor for IComPropertyPage2. It is called as a method with a
        /// control id, just like the public get_HelpContextID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern int esriFramework.IComPropertyPage2.get_HelpContextID([global::System.Runtime.InteropServices.InAttribute()] int controlID);

        /// <summary>
        /// Returns the page window handle as an int under the OLE_HANDLE alias, for callers holding
        /// an IComPropertyPage2 reference.
        /// </summary>
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage2.Activate();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        /// <summary>
        /// The ISet-based Applies for IComPropertyPage2. Like the other members here, it is
        /// reachable only through that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage2.Applies([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.SetObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Show();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Hide();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();


        /// <summary>
        /// Public, with no argument. A false or true answer crosses as a bool, and a failure
        /// HRESULT throws instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}
