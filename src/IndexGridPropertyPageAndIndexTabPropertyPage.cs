/*
 * Wraps two native COM property pages as runtime callable wrappers. Constructing either class, or
 * using new on its same-named interface through the CoClass link, creates the registered COM
 * object with the matching GUID. Every member is an extern stub that the runtime forwards to that
 * object's interface, so no managed state is kept: the page site, the objects being edited and the
 * dirty flag all live natively. Under the OLE property page protocol a host sets the site, passes
 * the objects, activates the page, then applies or cancels and deactivates it. The two classes
 * have identical member lists and differ only in the class identifier they create.
 */
namespace jalbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.Display;
    using ESriFramework = esriFramework;
    using ESRI.ArcGIS.esriSystem;

    // System.Object
    // ESriFramework.IPropertyPage
    // ESriFramework.IPropertyPageContext
    // ESriFramework.IComPropertyPage2
    // ESriFramework.IComPropertyPage
    // jalbeVia.IndexGridPropertyPage
    // jalbeVia.IndexGridPropertyPageClass

    #region jalbeVia.IndexGridPropertyPageClass

    [Guid("a74bd95b-a5e1-11d2-aae2-000000000000")]
    [CoClass(typeof(IndexGridPropertyPageClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public interface IndexGridPropertyPage : ESriFramework.IPropertyPage, ESriFramework.IPropertyPageContext, ESriFramework.IComPropertyPage2, ESriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Construction triggers COM activation for this GUID, so the component must be registered on
    /// the machine; an unregistered class surfaces as a COMException from the constructor.
    /// ClassInterfaceType.None means no class interface is generated, so the members are reached
    /// through the four listed interfaces.
    /// </summary>
    [Guid("a74bd95b-a5e1-11d2-aae2-000000000000")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class IndexGridPropertyPageClass : IndexGridPropertyPage, ESriFramework.IPropertyPage, ESriFramework.IPropertyPageContext, ESriFramework.IComPropertyPage2, ESriFramework.IComPropertyPage
    {
        // ESriFramework.IPropertyPage
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] ESriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// The parent window handle is passed by reference as the remotable wrapper type. bModal is
        /// a Win32 BOOL, so any non-zero value asks for modal behaviour and zero asks for modeless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref ESriFramework._RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        /// <summary>
        /// Public because IPropertyPage owns this signature. The same-named IComPropertyPage2
        /// member is implemented explicitly further down, so each interface stays bound to its own
        /// native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// The native page fills the out struct. Without PreserveSig a failing HRESULT is thrown as
        /// an exception, so read the struct only after a normal return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out ESriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// ppUnk is marshalled as one IUnknown reference, so from managed code a single object is
        /// passed by reference alongside the count in cObjects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// nCmdShow is forwarded unchanged as a Win32 show-window command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        /// <summary>
        /// The rectangle is passed by reference in the tagRECT layout and marked In, so the native
        /// side reads it but no change flows back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);

        /// <summary>
        /// This overload returns nothing because the native method reports dirtiness through its
        /// HRESULT; a clean page may surface as a non-zero success code rather than an exception,
        /// so callers wanting a boolean should read the IsPageDirty property instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        /// <summary>
        /// The HRESULT is not preserved, so a failure arrives only as a thrown exception and
        /// success returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        /// <summary>
        /// The help directory is marshalled as a null-terminated UTF-16 pointer, unlike the BSTR
        /// strings used by the IComPropertyPage members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// The message struct goes by reference so the page can inspect it. A success code meaning
        /// not handled is discarded by the wrapper, so this call cannot tell a handled keystroke
        /// from an unhandled one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref ESriFramework.tagMSG pMsg);

        /// <summary>
        /// SpecialName marks these property accessors on the COM side;
        /// renaming them or dropping the attribute changes how the runtime binds them to the vtable
        /// slot.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes a VARIANT. C# chooses between this and the ISet overload by the argument's static
        /// type, so an ISet held in an object-typed variable resolves here, not to the ISet form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both the argument and the result travel as VARIANTs, so a value type or string comes
        /// back boxed as object and must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

        /// <summary>
        /// The argument is sent as a VARIANT and nothing is returned, so any effect shows only
        /// through later calls on the native page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// controlID selects which control's help file is asked for, and the BSTR result is
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);

        /// <summary>
        /// Pairs with GetHelpFile, taking the same controlID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);

        /// <summary>
        /// Public because IPropertyPageContext owns this signature; the IComPropertyPage2 and
        /// IComPropertyPage Cancel members are explicit below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Public Title for callers holding the class type; an IComPropertyPage reference reaches
        /// its own explicit Title below. The setter hands the string over as a BSTR.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only: the size comes from the native page, and no setter exists to resize it from
        /// managed code.
        /// </summary>
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
        }

        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
        }

        /// <summary>
        /// Write-only: the site given here cannot be read back through this wrapper.
        /// </summary>
        public virtual extern ESriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit because the class already has a public IsPageDirty method from IPropertyPage,
        /// and C# forbids a method and a property with the same name in one type. To read the
        /// boolean, cast the instance to IComPropertyPage2.
        /// </summary>
        extern bool ESriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
        }

        /// <summary>
        /// A single read-only help file for the whole page; per-control help goes through
        /// get_HelpContextID or GetHelpFile.
        /// </summary>
        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// An indexed property that C# cannot declare by name, so it appears as its accessor
        /// method. Call get_HelpContextID(id) directly; SpecialName keeps it marked as an accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);

        /// <summary>
        /// Parameterless, so it coexists with the three-argument Activate above. Its result is a
        /// handle typed as OLE_HANDLE and carried in a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Explicit so that a call through an IComPropertyPage2 reference reaches that interface's
        /// own Deactivate rather than the public IPropertyPage one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage2.Deactivate();

        /// <summary>
        /// With an argument statically typed as ISet, overload resolution lands here rather than on
        /// the VARIANT overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

        /// <summary>
        /// Takes the objects as an ISet, unlike the count-plus-reference overload above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

        /// <summary>
        /// The parameterless Show and Hide form the IComPropertyPage-style pair; Show(uint) above
        /// is the IPropertyPage form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// Explicit because IPropertyPage already owns the public parameterless Apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage2.Apply();

        /// <summary>
        /// Explicit because IPropertyPageContext already owns the public parameterless Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage2.Cancel();

        /// <summary>
        /// The bool comes from the native page with no managed processing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// The explicit properties below repeat the public properties for callers that hold
        /// an IComPropertyPage reference; both routes reach the same native object.
        /// </summary>
        extern string ESriFramework.IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Priority for IComPropertyPage references; the public Priority above serves callers using
        /// the class type.
        /// </summary>
        extern int ESriFramework.IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Width and Height are read-only here too, as on the public surface.
        /// </summary>
        extern int ESriFramework.IComPropertyPage.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int ESriFramework.IComPropertyPage.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only like the public PageSite, so an IComPropertyPage reference cannot read the
        /// site back either.
        /// </summary>
        extern ESriFramework.IComPropertyPageSite ESriFramework.IComPropertyPage.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit for the same name clash with the IsPageDirty method; read it by casting to
        /// IComPropertyPage.
        /// </summary>
        extern bool ESriFramework.IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string ESriFramework.IComPropertyPage.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IComPropertyPage's own indexed HelpContextID accessor, reachable only by casting to that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern int ESriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);

        /// <summary>
        /// Same signature as the public parameterless Activate, but bound to IComPropertyPage, so
        /// which declaration runs depends on the reference type used for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int ESriFramework.IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ESriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

        /// <summary>
        /// Explicit ISet form of SetObjects for IComPropertyPage references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.Hide();

        /// <summary>
        /// Apply and Cancel each have explicit copies for both IComPropertyPage2 and
        /// IComPropertyPage, besides the public IPropertyPage and IPropertyPageContext versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.Cancel();
    }

    #endregion

    // System.Object
    // ESriFramework.IPropertyPage
    // ESriFramework.IPropertyPageContext
    // ESriFramework.IComPropertyPage2
    // ESriFramework.IComPropertyPage
    // jalbeVia.IndexTabPropertyPage
    // jalbeVia.IndexTabPropertyPageClass

    #region jalbeVia.IndexTabPropertyPageClass

    [Guid("ad1f2dbf-a2bc-11d2-aae1-000000000000")]
    [CoClass(typeof(IndexTabPropertyPageClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public interface IndexTabPropertyPage : ESriFramework.IPropertyPage, ESriFramework.IPropertyPageContext, ESriFramework.IComPropertyPage2, ESriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Mirrors IndexGridPropertyPageClass member for member; only the GUID differs, so it activates
    /// a different registered component. A change to one class's signatures usually needs the same
    /// change here to keep the two pages interchangeable to callers.
    /// </summary>
    [Guid("ad1f2dbf-a2bc-11d2-aae1-000000000000")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class IndexTabPropertyPageClass : IndexTabPropertyPage, ESriFramework.IPropertyPage, ESriFramework.IPropertyPageContext, ESriFramework.IComPropertyPage2, ESriFramework.IComPropertyPage
    {   
        // ESriFramework.IPropertyPage
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] ESriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// bModal is a Win32 BOOL: zero asks for modeless and any other value for modal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref ESriFramework._RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out ESriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// As in the other page, ppUnk carries one IUnknown reference, with the count given
        /// separately in cObjects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);

        /// <summary>
        /// The result arrives only as an HRESULT; read the IsPageDirty property for a boolean answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// A not-handled success code is dropped by the wrapper, so only failures are visible to
        /// the caller, as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref ESriFramework.tagMSG pMsg);

        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [param: In]
            set;
        }

        /// <summary>
        /// The VARIANT overload; an argument statically typed as ISet picks the ISet overload
        /// further down instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
        }

        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
        }

        /// <summary>
        /// No getter exists, so the site cannot be read back from this wrapper.
        /// </summary>
        public virtual extern ESriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit because a public IsPageDirty method already exists in this type; cast to
        /// IComPropertyPage2 for the boolean.
        /// </summary>
        extern bool ESriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
        }

        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Indexed-property accessor exposed as a method, since C# cannot declare a named indexed
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);
        
        /// <summary>
        /// The parameterless Activate; its int result is typed as OLE_HANDLE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Kept explicit so IComPropertyPage2 callers do not reach the public IPropertyPage
        /// Deactivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage2.Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        // ESriFramework.IComPropertyPage
        
        extern string ESriFramework.IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int ESriFramework.IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int ESriFramework.IComPropertyPage.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int ESriFramework.IComPropertyPage.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern ESriFramework.IComPropertyPageSite ESriFramework.IComPropertyPage.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit for the same method-name clash as the IComPropertyPage2 property.
        /// </summary>
        extern bool ESriFramework.IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string ESriFramework.IComPropertyPage.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Reachable only through an IComPropertyPage reference, taking the control identifier as
        /// its index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern int ESriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);

        /// <summary>
        /// Bound to IComPropertyPage; the public Activate() above serves calls made on the class
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int ESriFramework.IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ESriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.Apply();

        /// <summary>
        /// Last of the explicit IComPropertyPage members; every call here goes straight through to
        /// the native page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESriFramework.IComPropertyPage.Cancel();
    }

    #endregion
}
