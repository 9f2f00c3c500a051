/*
 * Wraps an existing COM property-page object so managed code can create it and drive it through
 * the esriFramework page interfaces: give it a site, hand it objects, activate, show, apply or
 * cancel. Every member is an extern InternalCall with no managed body, so the runtime forwards
 * each call to the COM object and no state is held on the managed side. The four inherited
 * interfaces share many member names, so each clashing name is split between a public virtual
 * member and explicit implementations. Which one runs depends on the static type of the reference
 * the caller holds.
 */
namespace jalbeVia
{


/// <summary>
/// The ComImport interface with a CoClass attribute can appear in a new expression: new
/// GeneralLayerPropPage() builds a GeneralLayerPropPageClass and returns it typed as this
/// interface. It declares nothing itself, so every callable member comes from the four inherited
/// interfaces.
/// </summary>
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.GuidAttribute("49C65517-D260-11D2-9F48-00C04F8ED21A")]
[System.Runtime.InteropServices.CoClassAttribute(typeof(GeneralLayerPropPageClass))]
[System.Runtime.InteropServices.ComImport()]
public interface GeneralLayerPropPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
{
}

/// <summary>
/// Creating this class asks COM for the object registered under the GUID it shares with the
/// interface above; if nothing is registered there, construction throws a COMException.
/// ClassInterfaceType.None means no class interface is generated, so members are reached through
/// the class type or the listed interfaces. FCanCreate marks the type as creatable.
/// </summary>
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.GuidAttribute("49C65517-D260-11D2-9F48-00C04F8ED21A")]
[System.Runtime.InteropServices.ComImport()]
public class GeneralLayerPropPageClass : GeneralLayerPropPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
{
    /// <summary>
    /// No member here sets PreserveSig, so a failing HRESULT from this or any later call surfaces
    /// as a COMException instead of a return value. The site passed here is the IPropertyPageSite
    /// kind, distinct from the IComPropertyPageSite accepted by PageSite.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void SetPageSite([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] esriFramework.IPropertyPageSite pPageSite);

    /// <summary>
    /// Window-handle overload of Activate: the parent handle and rectangle travel by reference.
    /// bModal is an int used as a Win32 BOOL, so 0 means false and any other value means true, for
    /// example 1 for a modal host. It is a separate overload from the parameterless Activate
    /// further down, which returns a handle.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Activate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In()] int bModal);

    /// <summary>
    /// This public Deactivate takes the IPropertyPage slot. The IComPropertyPage2 and
    /// IComPropertyPage versions with the same signature are declared explicitly below, so a caller
    /// holding either of those interfaces reaches a different member.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Deactivate();

    /// <summary>
    /// The out parameter is overwritten on return, whatever the caller's variable held before.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void GetPageInfo([System.Runtime.InteropServices.Out()] out esriFramework.tagPROPPAGEINFO pPageInfo);

    /// <summary>
    /// This is the count-plus-object form of SetObjects. The count is unsigned, and the object is
    /// marshaled as an IUnknown passed by reference. The ISet-based SetObjects below is a separate
    /// overload.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void SetObjects([System.Runtime.InteropServices.In()] System.UInt32 cObjects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown), System.Runtime.InteropServices.In()] ref object ppUnk);

    /// <summary>
    /// Takes a Win32 ShowWindow-style command as an unsigned value, unlike the parameterless Show
    /// overload further down.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Show([System.Runtime.InteropServices.In()] uint nCmdShow);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Move([System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect);

    /// <summary>
    /// Declared void, so the call itself yields no dirty flag; it only throws on a failing HRESULT.
    /// A boolean answer comes from the IsPageDirty properties, which must be explicit because this
    /// method already holds the name.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void IsPageDirty();

    /// <summary>
    /// Public Apply serves IPropertyPage. The IComPropertyPage2.Apply and IComPropertyPage.Apply
    /// counterparts are explicit, so code typed as those interfaces does not land here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Apply();

    /// <summary>
    /// The help directory is marshaled as a pointer to a null-terminated UTF-16 string, not as a
    /// BSTR like the other strings in this class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Help([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr), System.Runtime.InteropServices.In()] string pszHelpDir);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void TranslateAccelerator([System.Runtime.InteropServices.In()] ref esriFramework.tagMSG pMsg);


    /// <summary>
    /// BSTR marshaling in both directions means the runtime allocates the native string on set and
    /// converts and releases the returned one on get.
    /// </summary>
    public virtual extern string Title
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()]
        set;
    }

    /// <summary>
    /// Readable and writable. No explicit IPropertyPageContext.Priority is declared here, so this
    /// public property also serves a read through that interface, as well as IComPropertyPage2;
    /// only IComPropertyPage has its own explicit copy.
    /// </summary>
    public virtual extern int Priority
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        set;
    }

    /// <summary>
    /// Width and Height are get-only, so the page's size can be read but not assigned through these
    /// members.
    /// </summary>
    public virtual extern int Width
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    public virtual extern int Height
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Write-only property: a site can be assigned but never read back through it.
    /// </summary>
    public virtual extern esriFramework.IComPropertyPageSite PageSite
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()]
        set;
    }

    /// <summary>
    /// Explicit because the void IsPageDirty method above already uses the name. Cast the page to
    /// IComPropertyPage2 to read the flag, e.g.
    /// ((esriFramework.IComPropertyPage2)page).IsPageDirty.
    /// </summary>
    extern bool esriFramework.IComPropertyPage2.IsPageDirty
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    public virtual extern string HelpFile
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// A named property that takes an argument cannot be declared in C#, so the help context is
    /// exposed as a get_ method taking a control id.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern int get_HelpContextID([System.Runtime.InteropServices.In()] int controlID);

    /// <summary>
    /// This parameterless Activate returns the page's handle as an int tagged OLE_HANDLE. It
    /// overloads the three-argument Activate above by signature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    virtual public extern int Activate();

    /// <summary>
    /// VARIANT form of Applies: UnmanagedType.Struct on an object marshals it as a VARIANT. The
    /// VARIANT_BOOL result becomes a bool, with 0 arriving as false and -1 as true. It overloads
    /// the ISet form below.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    virtual public extern bool Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object unkArray);

    /// <summary>
    /// Both the kind argument and the result are VARIANTs, so the returned object's runtime type
    /// follows whatever VARIANT type the COM object produces.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    virtual public extern object CreateCompatibleObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object kind);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void QueryObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object theObject);

    /// <summary>
    /// GetHelpFile and GetHelpId below each take a control id, so help can differ per control on
    /// the page.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    virtual public extern string GetHelpFile([System.Runtime.InteropServices.In()] int controlID);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern int GetHelpId([System.Runtime.InteropServices.In()] int controlID);

    /// <summary>
    /// This public Cancel takes the IPropertyPageContext slot; IComPropertyPage2.Cancel and
    /// IComPropertyPage.Cancel are declared explicitly further down.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Cancel();


    /// <summary>
    /// Reached only through an IComPropertyPage2 reference; the public Deactivate above serves
    /// IPropertyPage.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Deactivate();

    /// <summary>
    /// ISet form of Applies, callable on the class and through IComPropertyPage2. The VARIANT
    /// overload above takes an object instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    virtual public extern bool Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void SetObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

    /// <summary>
    /// Show and Hide take no arguments here, unlike the IPropertyPage Show, which needs a show
    /// command.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Show();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Hide();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Apply();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Cancel();

    /// <summary>
    /// The VARIANT_BOOL result is converted to bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    virtual public extern bool QueryCancel();


    /// <summary>
    /// Everything from here to the end re-declares IComPropertyPage members explicitly. They run
    /// only when the page is held as that interface, e.g.
    /// ((esriFramework.IComPropertyPage)page).Title; through the class or IComPropertyPage2, the
    /// members above answer instead.
    /// </summary>
    extern string esriFramework.IComPropertyPage.Title
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()]
        set;
    }

    extern int esriFramework.IComPropertyPage.Priority
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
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
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()]
        set;
    }

    /// <summary>
    /// Unlike the IComPropertyPage2 copy above, this getter states VariantBool marshaling
    /// explicitly.
    /// </summary>
    extern bool esriFramework.IComPropertyPage.IsPageDirty
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        get;
    }

    extern string esriFramework.IComPropertyPage.HelpFile
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Like the public get_HelpContextID, this is a method because the property takes a control id;
    /// I4 is the default marshaling for int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In()] int controlID);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    extern int esriFramework.IComPropertyPage.Activate();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage.Deactivate();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage.Show();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage.Hide();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage.Apply();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage.Cancel();
}

}
