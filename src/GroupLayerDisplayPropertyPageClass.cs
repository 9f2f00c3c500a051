/*
 * Lets managed code create a native COM property page and drive it through IPropertyPage,
 * IPropertyPageContext, IComPropertyPage2 and IComPropertyPage. No member has a managed body. The
 * runtime forwards each extern member to the COM object over the interface that member implements.
 * Because no signature keeps the HRESULT, a failing call surfaces as an exception. Members that
 * several interfaces share are split between one public member and explicit implementations, so
 * the declared type of the caller's variable picks the vtable used.
 */
namespace jalbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass attribute lets new GroupLayerDisplayPropertyPage() construct a
    /// GroupLayerDisplayPropertyPageClass, so code can hold this interface and still reach every
    /// inherited interface on the same object.
    /// </summary>
    [ComImport, Guid("27DB7366-3F51-4641-A26B-9352793643EE"), CoClass(typeof(GroupLayerDisplayPropertyPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface GroupLayerDisplayPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Constructing the class makes the runtime activate the COM object with this Guid as its class
    /// identifier. ClassInterface None means only the listed interfaces are exposed.
    /// </summary>
    [ComImport, Guid("27DB7366-3F51-4641-A26B-9352793643EE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GroupLayerDisplayPropertyPageClass : GroupLayerDisplayPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// Under the OLE property page protocol the site comes before Activate, so the page has a
        /// host to notify once it is running.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// This IPropertyPage overload creates the page window inside the given parent handle and
        /// rectangle. bModal is an int flag where nonzero means modal. The parameterless Activate
        /// further down is a different overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        /// <summary>
        /// Only IPropertyPage uses this public Deactivate, because IComPropertyPage2 and
        /// IComPropertyPage each have an explicit Deactivate, and C# binds those first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The struct is out only: the COM object writes all of its fields and the caller's prior
        /// value is never sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// cObjects is the number of objects for the page, and ppUnk is marshaled as a single
        /// IUnknown by reference. The IComPropertyPage interfaces instead use the ISet overload
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// The Win32 show-window command in nCmdShow reaches the COM object unchanged. The
        /// parameterless Show and Hide belong to the other page interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);
        /// <summary>
        /// Moves an already active page to a new tagRECT, in the same layout that Activate took.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// Because this method is void, no HRESULT value comes back, and a failing code turns into
        /// an exception. A class cannot hold a method and a property with one name, so the bool
        /// IsPageDirty of IComPropertyPage2 is implemented explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// This Apply serves IPropertyPage. In the OLE protocol it follows SetObjects, so the page
        /// has targets. The other two interfaces that declare Apply go through their explicit
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Apply();
        /// <summary>
        /// pszHelpDir is a null-terminated UTF-16 string (LPWStr) rather than the BSTR used by the
        /// other string members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>
        /// The message goes by reference, so the page gets the full tagMSG.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// This public Priority serves any listed interface that declares a matching int Priority,
        /// apart from IComPropertyPage, which has its own explicit pair further down.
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
        /// The argument is a VARIANT, so a managed object[] is sent as a SAFEARRAY inside it. The
        /// ISet overload below passes an interface pointer instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both directions use VARIANTs, so the result is whatever managed value the runtime builds
        /// from the returned VARIANT, such as a number, a string or a COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        /// <summary>
        /// The VARIANT argument goes in and nothing comes back, so the outcome lives only in the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// Converts the returned BSTR to a managed string for the given control identifier, the
        /// same identifier GetHelpId accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// IComPropertyPage2 and IComPropertyPage each route Cancel through their own explicit
        /// member, so this public Cancel is left for the interface without one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        /// <summary>
        /// Title crosses as a BSTR both ways. IComPropertyPage has a separate explicit Title, so
        /// this property is what the class type reaches.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Width and Height only have getters, so a caller reads the page's size and cannot change
        /// it here.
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
        /// PageSite has only a setter, so managed code cannot read the site back and must keep its
        /// own reference if it needs one.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This property is explicit because IPropertyPage's IsPageDirty method already uses the
        /// name. It can only be read after a cast to IComPropertyPage2.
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
        /// C# cannot declare a named property that takes an argument, so the COM property appears
        /// as a get_ method. controlID picks the control whose help context number comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// The OLE_HANDLE alias only names the COM type, and the handle arrives as an int. Convert
        /// it, for example with new IntPtr(value), before using it as a window handle.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Activate();
        /// <summary>
        /// Kept explicit so it does not clash with the public Deactivate, which answers for
        /// IPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// The candidates come as an ISet interface pointer here, not the VARIANT of the other
        /// Applies, and the bool is the page's verdict on that set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Neither Show nor Hide takes a show command, unlike Show(uint). IComPropertyPage has an
        /// explicit pair of its own below.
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
        /// Explicit IComPropertyPage properties reach the same native members as the public
        /// properties, so either path gives the same value.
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
        /// Because this Priority is explicit, a caller holding IComPropertyPage talks to the object
        /// through that interface rather than through the public Priority.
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
        /// Like the public PageSite, this one can only be set.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// This property is explicit for the same reason as its IComPropertyPage2 counterpart: the
        /// IsPageDirty method holds the name.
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
        /// Does the same per-control help lookup as the public get_HelpContextID, through the
        /// IComPropertyPage vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
        /// <summary>
        /// Returns the handle as a plain int, like the public Activate().
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int esriFramework.IComPropertyPage.Activate();
        /// <summary>
        /// These explicit lifecycle members (Deactivate, SetObjects, Show, Hide, Apply and Cancel)
        /// reach the COM object through IComPropertyPage, separately from the same-named public and
        /// IComPropertyPage2 members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        /// <summary>
        /// Has the same ISet signature as the public Applies(ISet) but binds only to
        /// IComPropertyPage.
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
