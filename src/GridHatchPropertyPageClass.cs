/*
 * Gives managed code a handle to a native COM property page, which it can create and drive through
 * the OLE-style IPropertyPage, IPropertyPageContext, IComPropertyPage2 and IComPropertyPage
 * interfaces. No member has a managed body. The runtime forwards each extern member to the COM
 * object through the interface that member implements. None of the members keeps the HRESULT in
 * its signature, so a failing HRESULT reaches the caller as an exception. Where several interfaces
 * declare the same member, one public member and explicit implementations share the work, so the
 * interface type the caller holds decides which COM vtable is called.
 */
namespace jalbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, writing new GridHatchPropertyPage() in C# constructs a
    /// GridHatchPropertyPageClass. Callers can keep this interface type and still reach every
    /// inherited interface on the one object.
    /// </summary>
    [ComImport, Guid("884EE217-35D0-4BFF-8776-5925046EC487"), CoClass(typeof(GridHatchPropertyPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface GridHatchPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// When the class is constructed, the runtime uses this Guid as the class identifier for COM
    /// activation. ClassInterface None stops an automatic class interface from being exposed, so
    /// only the listed interfaces can be reached.
    /// </summary>
    [ComImport, Guid("884EE217-35D0-4BFF-8776-5925046EC487"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GridHatchPropertyPageClass : GridHatchPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// In the OLE property page protocol the site is set before Activate, so the page already
        /// has a host to report to once its window exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// This is the IPropertyPage overload. The page builds its window inside the parent window
        /// handle, at the given rectangle. bModal is an int used as a flag, where nonzero means a
        /// modal frame. The parameterless Activate further down is a separate overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        /// <summary>
        /// This public Deactivate binds to IPropertyPage only. IComPropertyPage2 and
        /// IComPropertyPage each have an explicit Deactivate below, and in C# an explicit
        /// implementation takes precedence over a matching public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The COM object fills the whole tagPROPPAGEINFO struct on return, and because the
        /// parameter is out, nothing the caller held is sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// cObjects gives the number of objects the page should edit, while ppUnk is marshaled as
        /// one IUnknown by reference. The IComPropertyPage interfaces use the ISet-based SetObjects
        /// further down instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// nCmdShow is a Win32 show-window command and is passed through unchanged. The
        /// parameterless Show and Hide belong to the other page interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);
        /// <summary>
        /// Repositions a page that is already active, using the same tagRECT layout that Activate
        /// received.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// This method is declared void, so the HRESULT is not returned as a value and a failure
        /// code is raised as an exception. A method and a property cannot share a name in one
        /// class, so the bool IsPageDirty property of IComPropertyPage2 has to be explicit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// This Apply serves IPropertyPage. Under the OLE protocol, SetObjects runs first so the
        /// page has objects to write to. The other two interfaces that declare Apply are routed
        /// through their explicit members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Apply();
        /// <summary>
        /// The help directory crosses as a null-terminated UTF-16 string (LPWStr), not as a BSTR
        /// like the other string members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>
        /// The tagMSG is passed by reference, so the page sees the full keyboard message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// This one public pair answers for any listed interface that declares a matching int
        /// Priority, except IComPropertyPage, which has its own explicit pair below.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// unkArray is marshaled as a VARIANT, so a managed object[] travels as a SAFEARRAY inside
        /// it. The ISet overload further down passes an interface pointer instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the argument and the result cross as VARIANTs. The returned object is whatever the
        /// runtime converts the VARIANT into, such as a string, a number or a COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        /// <summary>
        /// The argument crosses as a VARIANT and nothing is returned, so any effect stays inside
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// The BSTR result becomes a managed string for the given control identifier. GetHelpId
        /// takes that same identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// This public Cancel serves the interface that has no explicit Cancel here.
        /// IComPropertyPage2 and IComPropertyPage each route Cancel through their own explicit
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        /// <summary>
        /// Title is marshaled as a BSTR in both directions. IComPropertyPage has a separate
        /// explicit Title below, so this public property is the one reached through the class type.
        /// </summary>
        public virtual extern string Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Width and Height are read-only: the page reports its size, and the caller cannot set it
        /// through them.
        /// </summary>
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// PageSite is write-only, so a site handed in cannot be read back from managed code, and a
        /// caller that needs it later must keep its own reference.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This property must be explicit because the class already has an IsPageDirty method from
        /// IPropertyPage. It is reachable only after a cast to IComPropertyPage2.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        public virtual extern string HelpFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// COM exposes a property with an argument, and C# cannot declare a named property that
        /// takes arguments, so it appears as a get_ method. controlID selects the control whose
        /// help context number is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// The OLE_HANDLE alias only records the COM type name, and the handle comes back as a
        /// plain int. Convert it, for example with new IntPtr(value), before using it as a window
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// This Deactivate is explicit so it does not clash with the public Deactivate, which
        /// answers for IPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// Here the candidate objects arrive as an ISet interface pointer rather than a VARIANT,
        /// and the bool is the page's answer for that set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Show and Hide take no show command, unlike Show(uint). IComPropertyPage has its own
        /// explicit pair further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// These explicit IComPropertyPage members map the interface's properties onto the same
        /// native slots that the public properties above also expose.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Because this Priority is explicit, a caller holding IComPropertyPage reaches the object
        /// through that interface and not through the public Priority.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        extern int esriFramework.IComPropertyPage.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern int esriFramework.IComPropertyPage.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// As with the public PageSite, only a setter exists.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// This property is explicit for the same reason as its IComPropertyPage2 twin: the method
        /// name IsPageDirty is already taken.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Performs the same per-control help lookup as the public get_HelpContextID, through the
        /// IComPropertyPage vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
        /// <summary>
        /// Returns the handle as an int, the same as the public Activate().
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int esriFramework.IComPropertyPage.Activate();
        /// <summary>
        /// Deactivate, SetObjects, Show, Hide, Apply and Cancel on IComPropertyPage each go through
        /// this interface, separately from the same-named public and IComPropertyPage2 members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        /// <summary>
        /// Matches the public Applies(ISet) signature but binds only to IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
