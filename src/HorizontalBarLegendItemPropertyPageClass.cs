/*
 * Exposes a COM property page to managed code as an interface plus a creatable class that share
 * one Guid. The interface's CoClass attribute makes `new HorizontalBarLegendItemPropertyPage()`
 * construct HorizontalBarLegendItemPropertyPageClass. Because that class is ComImport, the runtime
 * activates the registered COM object and routes every extern member to it, so no member has a
 * managed body and failure HRESULTs surface as exceptions. The four page interfaces share member
 * names, so clashing members are implemented explicitly and can be reached only through a
 * reference of that interface type. No call order is checked on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace jalbeVia
{
    /// <summary>
    /// Declares no members of its own; it only merges the four page interfaces so one reference
    /// covers them, and with FCanCreate plus CoClass it can be the target of new.
    /// </summary>
    [Guid("130D219D-CAC3-11D3-92FB-00600802E603")]
    [CoClass(typeof(HorizontalBarLegendItemPropertyPageClass))]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface HorizontalBarLegendItemPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// ClassInterfaceType.None suppresses a class interface, so COM clients see only the listed
    /// interfaces; new on this ComImport class activates the COM class whose CLSID is its Guid.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("130D219D-CAC3-11D3-92FB-00600802E603")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HorizontalBarLegendItemPropertyPageClass : HorizontalBarLegendItemPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// The site crosses as a COM interface pointer; this and every member below is an
        /// InternalCall stub whose call the runtime forwards to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// The window handle and rectangle go by reference as marshalled structs, so C# requires
        /// both to be assigned before the call; bModal stays a raw int rather than a marshalled
        /// bool, and the parameterless Activate further down is a separate overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The COM object fills the out struct, so whatever the caller's variable held beforehand
        /// is overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// This form passes a uint count and a single IUnknown by reference, unlike the overload
        /// further down that takes the objects as one ISet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// Takes a show-command value, which distinguishes it from the parameterless Show and Hide
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// A void method here, because the bool IsPageDirty members are properties and C# cannot
        /// give one class a method and a property with the same name, so those properties are
        /// explicit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// Calling Apply on a class-typed reference binds here; the IComPropertyPage2 and
        /// IComPropertyPage Apply members are explicit and need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Apply();
        /// <summary>
        /// LPWStr marshalling passes the directory as a null-terminated UTF-16 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// BStr marshalling converts between a .NET string and a COM BSTR in both directions; a
        /// reference typed as IComPropertyPage reaches the explicit Title further down instead.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Calls through an IComPropertyPage or IPropertyPageContext reference bind to the explicit
        /// Priority members below and not to this property, because an explicit implementation
        /// takes precedence for its own interface.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only; the COM object reports the value, and neither Width nor Height can be set
        /// from managed code.
        /// </summary>
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
            get;
        }
        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
            get;
        }
        /// <summary>
        /// Write-only: the site can be handed to the page but not read back through this wrapper.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Explicit so it does not clash with the void IsPageDirty method above; reachable only
        /// through an IComPropertyPage2 reference.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
            get;
        }
        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// COM describes HelpContextID as a property with a parameter, which C# cannot declare, so
        /// its getter appears as a SpecialName method taking the control id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Returns the page's handle as an int, per the OLE_HANDLE alias; having no parameters, it
        /// overloads the three-argument Activate rather than replacing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Explicit because the public parameterless Deactivate already has this same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Apply();
        /// <summary>
        /// Public Cancel; IPropertyPageContext and IComPropertyPage each get their own explicit
        /// Cancel below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// The Priority getter is implemented explicitly, so callers reach it only through an
        /// IPropertyPageContext reference. The public Priority property serves
        /// IComPropertyPage.
        /// </summary>
        extern int esriFramework.IPropertyPageContext.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Struct marshalling passes the argument as a COM VARIANT rather than a typed interface,
        /// unlike the ISet overload of Applies above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both argument and result cross as VARIANTs, so the caller receives whatever boxed value
        /// or COM object the page returns and must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// Looked up per control id, unlike the parameterless HelpFile property above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// Explicit because the public Cancel already has this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IPropertyPageContext.Cancel();
        /// <summary>
        /// From here on every member implements IComPropertyPage explicitly, repeating the public
        /// signatures; code holding an IComPropertyPage reference reaches these, and any other
        /// reference reaches the public ones.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern int esriFramework.IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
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
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The same parameterised-property getter as get_HelpContextID above, bound only for
        /// IComPropertyPage callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
        /// <summary>
        /// The explicit counterpart of the handle-returning Activate; the return is still an int
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Deactivate();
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
