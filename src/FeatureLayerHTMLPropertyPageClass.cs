/*
 * Wraps a native COM property page so managed code can call it. The empty interface has the same
 * GUID as the class and names the class as its CoClass, so `new FeatureLayerHTMLPropertyPage()`
 * creates the COM object and returns a reference through which all four page interfaces can be
 * called. Every member is an extern InternalCall stub with no managed body. The runtime forwards
 * each call to the native object and converts arguments as the MarshalAs attributes direct: BSTR
 * and LPWStr strings, VARIANTs for Struct-marshalled objects, and interface pointers. The class
 * declares no fields, so all page state lives in the one native object, whichever interface a
 * caller uses.
 */
namespace jalbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no members of its own. It bundles the four page interfaces, and through CoClass it
    /// lets managed code apply new to this interface type and get the class below.
    /// </summary>
    [ComImport, Guid("E08E0FB1-FA43-4119-8B4B-539FB6726D38"), CoClass(typeof(FeatureLayerHTMLPropertyPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface FeatureLayerHTMLPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// With ComImport and no class interface, the managed type adds no dispatch surface of its own.
    /// The Guid here is the class identifier used when the object is created.
    /// </summary>
    [ComImport, Guid("E08E0FB1-FA43-4119-8B4B-539FB6726D38"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FeatureLayerHTMLPropertyPageClass : FeatureLayerHTMLPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// The site reference is marshalled as a raw interface pointer. The class keeps no field
        /// for it, so only the native page holds on to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// This overload activates the page against a parent window. Handle and rectangle go by
        /// reference to match the native pointer parameters, and bModal is a COM BOOL, so any
        /// nonzero value counts as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The native page fills the out struct, so the caller supplies no input and any earlier
        /// contents of the variable are replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// The object count travels separately from the reference, which the marshaler converts to
        /// an IUnknown pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// Returns void because the native result is a success code: the dirty state comes back as
        /// an HRESULT, and a nonsuccess value surfaces as an exception. Use the IsPageDirty property for a
        /// plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// Has no managed backing field, so both accessors read and write the value held by the
        /// native object.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The argument crosses as a VARIANT, so any value convertible to one can be passed, and
        /// the native page alone decides the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the kind and the result cross as VARIANTs, so the returned object is whatever the
        /// native page packed into one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// Help lookups are per control: the integer identifier selects the entry, and the BSTR
        /// result is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// This is the public Title. IComPropertyPage has its own explicit Title further down,
        /// which maps to a separate native slot.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Set-only, so the page site cannot be read back through this wrapper.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Implemented explicitly because the public name IsPageDirty is already taken by the void
        /// method above. Reading the bool needs an IComPropertyPage2 reference.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// This parameterless overload returns the handle as an int. It differs from the
        /// parent-window Activate above only by signature, so both stay public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Explicit, so IComPropertyPage2 callers reach their own slot while the public Deactivate
        /// stays available to callers holding the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// Apply and Cancel are explicit here for the same reason: each name already has a public
        /// member that serves the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Every member from here on is an explicit IComPropertyPage implementation, reachable only
        /// after a cast to that interface. Each one forwards to that interface's own native slot,
        /// even where a public member has the same name and signature.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int esriFramework.IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int esriFramework.IComPropertyPage.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int esriFramework.IComPropertyPage.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Like the public PageSite, this one is set-only.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
