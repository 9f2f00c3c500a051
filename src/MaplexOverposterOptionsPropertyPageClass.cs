/*
 * Lets managed code create a COM property page by its class Guid and call it through four
 * framework interfaces. No member has a managed body: each method and accessor is extern, so the
 * runtime forwards the call to the COM object. None is marked PreserveSig, so a failing HRESULT is
 * raised as an exception, not returned. Where names clash, most public members serve
 * IPropertyPage, IPropertyPageContext and IComPropertyPage2, and IComPropertyPage gets a full set
 * of explicit forms. Site, objects and dirty state live inside the COM object, so callers must
 * follow the call order that object expects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using esriFramework;
using ISet = ESRI.ArcGIS.esriSystem.ISet;
using tagRECT = ESRI.ArcGIS.Display.tagRECT;
using _RemotableHandle = esriFramework._RemotableHandle;
using tagMSG = esriFramework.tagMSG;
using tagPROPPAGEINFO = esriFramework.tagPROPPAGEINFO;

namespace jalbeVia
{
    /// <summary>
    /// Because of the CoClass attribute, new on this interface builds a
    /// MaplexOverposterOptionsPropertyPageClass. Since the interface inherits all four page
    /// interfaces, one reference reaches their members without casts.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("E2364829-F464-45FF-B825-DE12E0CBA316")]
    [CoClass(typeof(MaplexOverposterOptionsPropertyPageClass))]
    public interface MaplexOverposterOptionsPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
    }

    /// <summary>
    /// ComImport with a Guid means new asks COM to create the object under that class id, and the
    /// runtime wraps it. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so callers work only through the listed interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E2364829-F464-45FF-B825-DE12E0CBA316")]
    public class MaplexOverposterOptionsPropertyPageClass : MaplexOverposterOptionsPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        /// <summary>
        /// Receives the frame's site for the OLE-style protocol. In the standard OLE property page
        /// sequence this call comes before Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// OLE-style Activate: the parent handle and rectangle pass by reference as structs, and
        /// bModal is an int where nonzero means modal. The parameterless Activate further down
        /// belongs to the IComPropertyPage interfaces and returns a handle instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Activate([In][ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// Takes a count plus one IUnknown passed by reference. The ISet overload further down is
        /// the IComPropertyPage way to hand objects over.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref tagRECT pRect);

        /// <summary>
        /// Returns nothing, so the dirty state cannot be read here. It comes from the explicit
        /// IComPropertyPage2.IsPageDirty property, which cannot be public beside this method
        /// because C# forbids a method and a property sharing a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Apply();

        /// <summary>
        /// The help directory crosses as a null-terminated UTF-16 LPWStr, unlike the BStr strings
        /// used elsewhere in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

        /// <summary>
        /// This public form answers for the interfaces other than IComPropertyPage. That interface
        /// has its own explicit Priority below, and both forward to the same object.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            [param: In]
            set;
        }

        /// <summary>
        /// MarshalAs Struct sends the argument as a VARIANT, which keeps this overload apart from
        /// the ISet overload of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both the kind and the result cross as VARIANTs, so the caller receives whatever type the
        /// object puts in the returned VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetHelpFile([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);

        /// <summary>
        /// The only Cancel not bound explicitly to IComPropertyPage or IComPropertyPage2. It
        /// therefore implements any matching void Cancel() among the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Cancel();

        public virtual extern string Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Width and Height are get-only: the page size comes from the COM object, never from the
        /// caller.
        /// </summary>
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            get;
        }

        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            get;
        }

        /// <summary>
        /// Set-only: the site can be handed to the page but not read back through this wrapper.
        /// </summary>
        public virtual extern IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit because the class already has a public void IsPageDirty method, and a property
        /// cannot share that name. Cast to IComPropertyPage2 to read the flag.
        /// </summary>
        extern bool IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            get;
        }

        public virtual extern string HelpFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            get;
        }

        /// <summary>
        /// C# cannot declare a property that takes a parameter, so this indexed getter appears as a
        /// method under its accessor name, and SpecialName marks it as an accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);

        /// <summary>
        /// The page window comes back as an OLE_HANDLE. The alias only documents its meaning; the
        /// value arrives as a 32-bit int.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Activate();

        /// <summary>
        /// Bound explicitly so that IComPropertyPage2 has its own Deactivate binding, while the
        /// public Deactivate above stays with IPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet objects);

        /// <summary>
        /// The parameterless Show and Hide belong to the IComPropertyPage interfaces. The OLE-style
        /// Show above takes a command value instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Cancel();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Explicit forms of the public properties, bound to the IComPropertyPage slots.
        /// Callers that hold the interface see ordinary properties.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            // The accessors carry the same BStr marshalling as the public Title, so both bindings
            // send identical types to the object.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int esriFramework.IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern int esriFramework.IComPropertyPage.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern int esriFramework.IComPropertyPage.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Readable only through an IComPropertyPage reference, for the same naming reason as the
        /// IComPropertyPage2 form.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The indexed getter again, this time bound to IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);

        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int esriFramework.IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool esriFramework.IComPropertyPage.Applies([In][MarshalAs(UnmanagedType.Interface)] ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Hide();

        /// <summary>
        /// Calling Apply or Cancel on a class reference reaches the public forms, not these. Only
        /// an IComPropertyPage reference reaches these two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
