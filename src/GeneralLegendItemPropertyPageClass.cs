/*
 * Wraps an existing COM property-page object for legend items so managed code can create it and
 * drive it through the esriFramework page interfaces. The same page surface is reached through
 * both a window-handle protocol and a set-based one. Every member is an extern InternalCall
 * without a managed body, so each call is forwarded by the runtime to the COM object, and nothing
 * is stored on the managed side. Because IPropertyPage, IComPropertyPage2, IPropertyPageContext
 * and IComPropertyPage share names such as Apply, Cancel, Deactivate and Priority, each name is
 * split between one public member and explicit copies. Which one runs follows the reference type
 * the caller holds.
 */
namespace jalbeVia
{


/// <summary>
/// ComImport with a CoClass attribute lets new GeneralLegendItemPropertyPage() construct a
/// GeneralLegendItemPropertyPageClass and hand it back typed as this interface. It adds no members
/// of its own; IComPropertyPage2 is listed before IPropertyPageContext here.
/// </summary>
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.GuidAttribute("C734D617-7A46-11D2-87D5-0000F8751720")]
[System.Runtime.InteropServices.CoClassAttribute(typeof(GeneralLegendItemPropertyPageClass))]
[System.Runtime.InteropServices.ComImport()]
public interface GeneralLegendItemPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
{
}

/// <summary>
/// Instantiating the class requests the COM object registered under the GUID it shares with the
/// interface above, and it throws a COMException when that class is not registered.
/// ClassInterfaceType.None generates no class interface, so members are reached through the class
/// type or one of the listed interfaces.
/// </summary>
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.GuidAttribute("C734D617-7A46-11D2-87D5-0000F8751720")]
[System.Runtime.InteropServices.ComImport()]
public class GeneralLegendItemPropertyPageClass : GeneralLegendItemPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
{
    /// <summary>
    /// No member sets PreserveSig, so any failing HRESULT, here or below, is rethrown as a
    /// COMException. This site is an IPropertyPageSite, not the IComPropertyPageSite that PageSite
    /// accepts.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void SetPageSite([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] esriFramework.IPropertyPageSite pPageSite);

    /// <summary>
    /// Three-argument Activate. The parent handle and rectangle are passed by reference, and bModal
    /// follows the Win32 BOOL convention, where 0 is false and any nonzero value, such as 1, is
    /// true. The parameterless Activate below is a distinct overload that returns a handle.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Activate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In()] int bModal);

    /// <summary>
    /// Serves IPropertyPage only. Deactivate through IComPropertyPage2 or IComPropertyPage goes to
    /// the explicit declarations further down.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Deactivate();

    /// <summary>
    /// The structure comes back through an out parameter, replacing whatever the caller's variable
    /// held.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void GetPageInfo([System.Runtime.InteropServices.Out()] out esriFramework.tagPROPPAGEINFO pPageInfo);

    /// <summary>
    /// Count-and-object form of SetObjects. The count is a UInt32, and the object goes as an
    /// IUnknown by reference; the ISet overload below is separate.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void SetObjects([System.Runtime.InteropServices.In()] System.UInt32 cObjects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown), System.Runtime.InteropServices.In()] ref object ppUnk);

    /// <summary>
    /// The unsigned argument is a Win32 ShowWindow-style command, which distinguishes this overload
    /// from the argument-free Show below.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Show([System.Runtime.InteropServices.In()] uint nCmdShow);

    /// <summary>
    /// The rectangle goes by reference, matching how Activate receives its initial rectangle.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Move([System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect);

    /// <summary>
    /// Returns nothing, so a caller learns the dirty state only from the boolean IsPageDirty
    /// properties below. Those are explicit because this method owns the plain name.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void IsPageDirty();

    /// <summary>
    /// Public Apply is the IPropertyPage one. IComPropertyPage2.Apply and IComPropertyPage.Apply
    /// are explicit, so a cast to either interface routes elsewhere.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Apply();

    /// <summary>
    /// The help path travels as a null-terminated UTF-16 pointer (LPWStr) rather than the BSTR used
    /// by Title and HelpFile.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Help([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr), System.Runtime.InteropServices.In()] string pszHelpDir);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void TranslateAccelerator([System.Runtime.InteropServices.In()] ref esriFramework.tagMSG pMsg);


    /// <summary>
    /// The string is converted to and from a native BSTR on every get and set; the runtime handles
    /// allocation and release.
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
    /// This get/set property answers IComPropertyPage2. IPropertyPageContext and IComPropertyPage
    /// each have their own explicit Priority below, so reading Priority through an
    /// IPropertyPageContext reference does not reach this member.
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
    /// Width and Height are read-only; the page reports its size and callers cannot change it here.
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
    /// Assign-only: the site can be given to the page but not read back.
    /// </summary>
    public virtual extern esriFramework.IComPropertyPageSite PageSite
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()]
        set;
    }

    /// <summary>
    /// Explicit because the void IsPageDirty method above holds the name. Read it as
    /// ((esriFramework.IComPropertyPage2)page).IsPageDirty; the VARIANT_BOOL comes back as a bool.
    /// </summary>
    extern bool esriFramework.IComPropertyPage2.IsPageDirty
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        get;
    }

    public virtual extern string HelpFile
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Takes a control id, so it is a get_ method: C# cannot declare a named property with a
    /// parameter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    virtual public extern int get_HelpContextID([System.Runtime.InteropServices.In()] int controlID);

    /// <summary>
    /// Argument-free Activate that returns the page's handle as an int aliased to OLE_HANDLE; it
    /// coexists with the three-argument overload above.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    virtual public extern int Activate();

    /// <summary>
    /// Reached only through an IComPropertyPage2 reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Deactivate();

    /// <summary>
    /// Set-based Applies for the class and IComPropertyPage2. A 0 VARIANT_BOOL result arrives as
    /// false and -1 as true.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    virtual public extern bool Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

    /// <summary>
    /// Set-based SetObjects; it overloads the count-and-object form above.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void SetObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Show();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Hide();

    /// <summary>
    /// Explicit, so the public Apply above is not what an IComPropertyPage2 caller reaches.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Apply();

    /// <summary>
    /// Unlike GeneralLayerPropPageClass, where the public Cancel takes the IPropertyPageContext
    /// slot, this public Cancel serves IComPropertyPage2. IPropertyPageContext.Cancel and
    /// IComPropertyPage.Cancel are explicit below.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void Cancel();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    virtual public extern bool QueryCancel();


    /// <summary>
    /// Get-only and explicit: a read through an IPropertyPageContext reference lands here rather
    /// than on the public get/set Priority. The return is marshaled as I4, the default for int.
    /// </summary>
    extern int esriFramework.IPropertyPageContext.Priority
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        get;
    }

    /// <summary>
    /// The object is marshaled as a VARIANT (UnmanagedType.Struct), and the result is a
    /// VARIANT_BOOL converted to bool. It overloads the ISet version of Applies.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    virtual public extern bool Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object unkArray);

    /// <summary>
    /// VARIANT in and VARIANT out, so the returned object's managed type depends on the VARIANT
    /// type the page produces.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    virtual public extern object CreateCompatibleObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object kind);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    virtual public extern void QueryObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object theObject);

    /// <summary>
    /// GetHelpFile and GetHelpId each take a control id, so help can be looked up for each control
    /// separately.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    virtual public extern string GetHelpFile([System.Runtime.InteropServices.In()] int controlID);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    virtual public extern int GetHelpId([System.Runtime.InteropServices.In()] int controlID);

    /// <summary>
    /// Explicit, so only a reference typed as IPropertyPageContext calls this Cancel.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IPropertyPageContext.Cancel();


    /// <summary>
    /// From here on, every member explicitly re-declares one from IComPropertyPage. They run only
    /// when the page is held through that interface, e.g.
    /// ((esriFramework.IComPropertyPage)page).Apply(); through the class or IComPropertyPage2 the
    /// earlier members answer instead.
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

    /// <summary>
    /// A separate, writable Priority from the IPropertyPageContext copy above, reached only through
    /// IComPropertyPage.
    /// </summary>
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
    /// A method rather than a property because it takes a control id.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In()] int controlID);

    /// <summary>
    /// Returns the handle as an int tagged OLE_HANDLE, like the public parameterless Activate.
    /// </summary>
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

    /// <summary>
    /// The third Cancel in this class, next to the public IComPropertyPage2 one and the explicit
    /// IPropertyPageContext one.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage.Cancel();
}

}
