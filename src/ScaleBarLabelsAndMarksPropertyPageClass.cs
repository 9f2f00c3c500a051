/*
 * Declares the managed face of a COM-creatable scale bar labels-and-marks property page. The
 * interface carries a CoClass link, so `new ScaleBarLabelsAndMarksPropertyPage()` builds the
 * class. The class is marked ComImport, so constructing it creates the native object registered
 * under its Guid. Every member is extern with InternalCall, so managed code holds no state and
 * each call is forwarded through COM to that native object. Where the four interfaces share a
 * member name, explicit implementations give some interfaces their own entries. Public members
 * serve the rest, so which one runs depends on the interface reference the caller holds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
    /// <summary>
    /// With CoClass, C# lets code write new on this interface and returns the class's object typed
    /// as the interface. The interface adds no members of its own; it only joins the four it
    /// extends.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("17D0529E-1CF6-11D3-B8A6-00600802E603")]
    [CoClass(typeof(ScaleBarLabelsAndMarksPropertyPageClass))]
    [ComImport()]
    public interface ScaleBarLabelsAndMarksPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is reached only through the listed interfaces. Construction asks COM for the class
    /// registered under this Guid and throws a COMException if none is registered.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("17D0529E-1CF6-11D3-B8A6-00600802E603")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ScaleBarLabelsAndMarksPropertyPageClass : jalbeVia.ScaleBarLabelsAndMarksPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// The parent handle and rectangle go by reference as structs, and bModal is an int flag
        /// rather than a bool. The parameterless Activate further down is a separate overload that
        /// returns a handle instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// ppUnk is marshalled as one IUnknown pointer passed by reference, with cObjects passed
        /// beside it. The ISet overload further down is the other way to hand objects to the page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// Declared void here, so the dirty state comes back only as an HRESULT; the IsPageDirty property
        /// returns it as a bool.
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
        /// BStr marshalling converts the managed string to a COM BSTR and back on each get and set.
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
        /// This public Priority is writable, while IPropertyPageContext gets its own get-only
        /// Priority below, so a caller can set it only through the class or a writable interface.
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
        /// Width and Height have only getters, so the page's size is read from the native object
        /// and cannot be set through this type.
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
        /// PageSite is write-only, so a caller can hand the page a site but cannot read it back
        /// here.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Because this is explicit, the bool form of the dirty flag is reachable only through an
        /// IComPropertyPage2 reference, not through the class's public members.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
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
        /// The get_ prefix with SpecialName exposes an indexed COM property as a plain method,
        /// because C# cannot declare a named property that takes controlID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);
        
        /// <summary>
        /// Returns the handle as an int under the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies(
                    [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        extern int esriFramework.IPropertyPageContext.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MarshalAs Struct sends unkArray as a COM VARIANT, unlike the ISet-typed Applies above,
        /// so C# overload resolution on the argument type picks which one runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both kind and the result cross as VARIANTs, so the returned object is whatever value the
        /// native page puts in that VARIANT.
        /// </summary>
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
        extern void esriFramework.IPropertyPageContext.Cancel();
        
        /// <summary>
        /// From here on, the IComPropertyPage members are explicit implementations. Each runs only
        /// when the caller holds an IComPropertyPage reference, never through the public members of
        /// the same name.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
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

        /// <summary>
        /// This is the IComPropertyPage form of the indexed help-context property, surfaced as a
        /// method like the public get_HelpContextID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID(
                    [In] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies(
                    [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        
        /// <summary>
        /// This explicit Cancel and the IPropertyPageContext one are separate entries from the
        /// public Cancel, so a caller holding an IComPropertyPage reference reaches only this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
