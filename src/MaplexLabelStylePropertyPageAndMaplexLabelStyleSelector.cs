/*
 * Declares managed bindings for two COM classes, a Maplex label style property page and a Maplex
 * label style selector, so .NET code can create them and call them through their COM interfaces.
 * Each pairing is an empty interface tagged with CoClass plus a ComImport class whose members are
 * all extern, so no managed code runs and every call goes to the COM object. Members that two
 * listed interfaces both declare are split into public and explicit implementations so each
 * interface reaches its own slot.
 */
namespace jalbeVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriFramework;

    /// <summary>
    /// Because of the CoClass attribute, writing new MaplexLabelStylePropertyPage() in C# creates a
    /// MaplexLabelStylePropertyPageClass and returns it typed as this interface. The body stays
    /// empty because all members come from the inherited interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("20664808-CB77-1AD2-9F34-0AC04D6EC6A5")]
    [CoClass(typeof(MaplexLabelStylePropertyPageClass))]
    [ComImport]
    public interface MaplexLabelStylePropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
    }

    /// <summary>
    /// With ComImport, the Guid here is the class identifier used to create the COM object, and the
    /// interface above carries the same Guid string. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers must go through one of the listed interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("20664808-CB77-1AD2-9F34-0AC04D6EC6A5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MaplexLabelStylePropertyPageClass : MaplexLabelStylePropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        /// <summary>
        /// InternalCall with the Runtime code type means the method has no managed body and the
        /// runtime forwards the call to the matching COM method. The same holds for every extern
        /// member in both classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([MarshalAs(UnmanagedType.Interface), In] IPropertyPageSite pPageSite);
        /// <summary>
        /// The parent window arrives as a by-ref _RemotableHandle under the wireHWND alias. The
        /// rectangle is also passed by reference. bModal is an int used as a BOOL flag, so any
        /// nonzero value means true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([ComAliasName("esriFramework.wireHWND"), In] ref _RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The page fills the caller's tagPROPPAGEINFO through the out parameter, so the caller
        /// supplies no starting value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// This follows the OLE property page pattern: ppUnk refers to the first entry of an array
        /// of IUnknown pointers and cObjects gives how many follow. A count of zero means no
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown), In] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([MarshalAs(UnmanagedType.LPWStr), In] string pszHelpDir);
        /// <summary>
        /// The message is passed by reference as a tagMSG, so the COM side reads the caller's
        /// structure directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// Priority and Title are declared public here and again explicitly for IComPropertyPage
        /// further down. The public ones implement the matching members of the other listed
        /// interfaces, while calls made through IComPropertyPage use the explicit versions.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            [param: In]
            set;
        }

        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT. An array of objects is
        /// therefore passed wrapped in a single VARIANT, not as a typed parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([MarshalAs(UnmanagedType.Struct), In] object unkArray);
        /// <summary>
        /// Both the kind argument and the result cross as VARIANTs, so the caller must cast the
        /// returned object to whatever type it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateCompatibleObject([MarshalAs(UnmanagedType.Struct), In] object kind);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([MarshalAs(UnmanagedType.Struct), In] object theObject);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        /// <summary>
        /// The BStr marshalling on both accessors means the title string is copied into and out of
        /// a COM BSTR on each get and set.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            get;
        }

        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            get;
        }

        /// <summary>
        /// The page site can only be set, not read back, so the caller has to keep its own
        /// reference if it needs one.
        /// </summary>
        public virtual extern IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// This is explicit because the public IsPageDirty is a parameterless method, and C# does
        /// not allow a property and a method with the same name on one class. The dirty state as a
        /// bool can only be read through an IComPropertyPage2 reference.
        /// </summary>
        extern bool IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            get;
        }

        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as the accessor of a property that takes a controlID argument. C#
        /// cannot declare such a property, so it is exposed as an ordinary get_ method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// This overload has no parameters and returns the page's window handle as an int under the
        /// OLE_HANDLE alias. It differs from the Activate above, which takes a parent handle and a
        /// rectangle.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// Every member from here to the end of the class is an explicit IComPropertyPage
        /// implementation. These are reached only through an IComPropertyPage reference and share
        /// names with public members declared above.
        /// </summary>
        extern string IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            [param: In]
            set;
        }

        extern int IComPropertyPage.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            get;
        }

        extern int IComPropertyPage.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            get;
        }

        extern IComPropertyPageSite IComPropertyPage.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        extern bool IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            get;
        }

        extern string IComPropertyPage.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        extern int IComPropertyPage.get_HelpContextID([In] int controlID);
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IComPropertyPage.Applies([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.SetObjects([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Cancel();
    }

    /// <summary>
    /// As with the property page, new MaplexLabelStyleSelector() creates
    /// MaplexLabelStyleSelectorClass through the CoClass attribute. The interface combines style
    /// selection with property sheet event handling.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("20664808-CA09-1ADA-9FA4-0AB04DCBC6A5")]
    [CoClass(typeof(MaplexLabelStyleSelectorClass))]
    [ComImport]
    public interface MaplexLabelStyleSelector : IStyleSelector, ILabelStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
    }

    /// <summary>
    /// No member here is an explicit implementation, so every method is public and callable
    /// directly on the class or through any listed interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("20664808-CA09-1ADA-9FA4-0AB04DCBC6A5")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class MaplexLabelStyleSelectorClass : MaplexLabelStyleSelector, IStyleSelector, ILabelStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
        /// <summary>
        /// The style crosses as a raw IUnknown, so any COM object can be passed. The bool result
        /// comes back from the COM side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddStyle([MarshalAs(UnmanagedType.IUnknown), In] object Style);
        /// <summary>
        /// The result is returned as an IUnknown object, so callers cast it to the interface they
        /// need. Index handling for out-of-range values is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([In] int Index);
        /// <summary>
        /// The parent window is passed as an int handle under the OLE_HANDLE alias. This call is
        /// where the modal selector is shown, and its bool result comes straight from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DoModal([ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE"), In] int parentHWnd);
        /// <summary>
        /// Unlike AddStyle, this takes a typed ILabelStyle, so the argument is marshalled as that
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Carto.ILabelStyle Style);
        /// <summary>
        /// This is the IComPropertySheetEvents callback, so the property sheet hosting the selector
        /// calls it when it applies changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnApply();
    }
}
