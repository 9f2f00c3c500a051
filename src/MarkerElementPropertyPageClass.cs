/*
 * Lets managed code create a COM property page by its class Guid and call it through four
 * framework interfaces. Each member is extern, so the runtime forwards every call to the COM
 * object, and a failing HRESULT becomes an exception because none is marked PreserveSig. Here the
 * public members serve IComPropertyPage together with IPropertyPage and IPropertyPageContext, and
 * IComPropertyPage2 gets a full set of explicit forms. Site, objects and dirty state stay inside
 * the COM object, so callers must follow the call order that object expects.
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
    /// With the CoClass attribute, new on this interface builds a MarkerElementPropertyPageClass.
    /// Inheriting all four page interfaces lets one reference reach their members without casts.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("70D40611-F15D-11D0-83A0-080009B996CC")]
    [CoClass(typeof(MarkerElementPropertyPageClass))]
    public interface MarkerElementPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
    }

    /// <summary>
    /// ComImport plus the Guid makes new create the COM object under that class id.
    /// ClassInterfaceType.None means no generated class interface, so callers use only the listed
    /// interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("70D40611-F15D-11D0-83A0-080009B996CC")]
    public class MarkerElementPropertyPageClass : MarkerElementPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        /// <summary>
        /// Receives the OLE frame's site. In the standard OLE property page sequence this call
        /// precedes Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// OLE-style Activate: the parent handle and rectangle pass by reference as structs, and a
        /// nonzero bModal means modal. The parameterless Activate below returns a handle instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Activate([In][ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Deactivate();

        /// <summary>
        /// The COM object fills the whole struct; any earlier content of the caller's variable is
        /// ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// Hands over a count and one IUnknown by reference. The ISet overload below is the
        /// IComPropertyPage route.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref tagRECT pRect);

        /// <summary>
        /// Void because the HRESULT is mapped to exceptions, so S_FALSE (not dirty) cannot be seen
        /// through this overload. Use the IsPageDirty property for a boolean answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();

        /// <summary>
        /// Serves IPropertyPage. IComPropertyPage and IComPropertyPage2 each bind Apply through
        /// their own explicit forms, so the slot reached depends on the reference type used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Apply();

        /// <summary>
        /// The help directory is marshalled as a UTF-16 LPWStr, not as a BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

        /// <summary>
        /// Public Priority answers for IComPropertyPage and the other interfaces. IComPropertyPage2
        /// binds its own explicit form further down.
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
        /// MarshalAs Struct sends the argument as a VARIANT, which is what separates this overload
        /// from the ISet one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Kind and result both cross as VARIANTs, so the result's type is whatever the object
        /// places in the VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetHelpFile([In] int controlID);

        /// <summary>
        /// Maps a control id to a help topic id; GetHelpFile above gives the matching file for the
        /// same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);

        /// <summary>
        /// The explicit forms claim IComPropertyPage and IComPropertyPage2's Cancel, so this public
        /// one implements any matching void Cancel() left among the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Cancel();

        /// <summary>
        /// Read-write, marshalled as BStr in both directions.
        /// </summary>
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
        /// Width and Height are get-only; the size is reported by the COM object.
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
        /// Set-only: the site goes in but cannot be read back here.
        /// </summary>
        public virtual extern IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit because the public name is taken by the void IsPageDirty method, and C# forbids
        /// a property beside it. This is the IComPropertyPage form; IComPropertyPage2 has another
        /// below.
        /// </summary>
        extern bool IComPropertyPage.IsPageDirty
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
        /// A property with a parameter cannot be declared in C#, so the indexed getter appears as a
        /// method with its accessor name, marked by SpecialName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);

        /// <summary>
        /// Returns the page window as an int. The OLE_HANDLE alias only documents what the number
        /// means.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Activate();

        /// <summary>
        /// Bound explicitly so that the public Deactivate stays with IPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ISet objects);

        /// <summary>
        /// The objects cross as a single ISet interface pointer rather than a count and array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet objects);

        /// <summary>
        /// Parameterless Show and Hide serve the IComPropertyPage interfaces. The OLE Show above
        /// takes a command value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Cancel();

        /// <summary>
        /// The IComPropertyPage2 properties map to the same native operations as the public
        /// properties, through this interface's own slots.
        /// </summary>
        extern string esriFramework.IComPropertyPage2.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int esriFramework.IComPropertyPage2.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern int esriFramework.IComPropertyPage2.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern int esriFramework.IComPropertyPage2.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern IComPropertyPageSite esriFramework.IComPropertyPage2.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The second explicit IsPageDirty, bound to IComPropertyPage2. Reaching it needs a
        /// reference of that interface type.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern string esriFramework.IComPropertyPage2.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The indexed getter bound to IComPropertyPage2's slot.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int esriFramework.IComPropertyPage2.get_HelpContextID([In] int controlID);

        /// <summary>
        /// IComPropertyPage2's Activate; the handle again arrives as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage2.Activate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool esriFramework.IComPropertyPage2.Applies([In][MarshalAs(UnmanagedType.Interface)] ISet objects);

        /// <summary>
        /// A class reference reaches the public SetObjects overloads instead of this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Show();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Hide();

        /// <summary>
        /// Apply and Cancel here complete IComPropertyPage2's set. Calls through a class reference
        /// reach the public forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Cancel();

        /// <summary>
        /// Returns bool, so unlike Cancel it gives the caller an answer from the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
    }
}
