/*
 * Gives managed code a typed handle on a COM property page object. Every member is extern with
 * InternalCall, so no body runs in .NET and each call is forwarded by the runtime's COM interop to
 * the object registered under the shared GUID. The interface carries CoClass pointing at the
 * class, which lets callers write new SymbolShadowPropertyPage() and get an instance of the class.
 * The class puts several page interfaces side by side: the older members take window handles,
 * rectangles and counts, while the later ones take ISet collections and return a handle from
 * Activate.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using esriFramework;

namespace jalbeVia
{
    /// <summary>
    /// Has no members of its own and only gathers the four inherited interfaces, so one reference
    /// created through it can be used wherever any of them is expected.
    /// </summary>
    [Guid("F667263B-C1B9-4EB0-B0A3-220786D14804")]
    [CoClass(typeof(SymbolShadowPropertyPageClass))]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SymbolShadowPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
    }

    /// <summary>
    /// None of these members is marked PreserveSig, so a failing HRESULT from the COM object
    /// surfaces as an exception instead of a return code.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F667263B-C1B9-4EB0-B0A3-220786D14804")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SymbolShadowPropertyPageClass : SymbolShadowPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        //
        // Methods:
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// The page is placed under hWndParent within pRect. bModal is an integer flag rather than
        /// a bool, so pass nonzero for modal and 0 otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In][ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// The page info comes back only through the out struct, since the method itself returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// ppUnk crosses as an IUnknown passed by reference, with cObjects given separately as an
        /// unsigned count. SetObjects(ISet) further down is the collection-based overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// nCmdShow is a Win32 show-window code passed through unchanged. The parameterless Show
        /// and Hide below are separate members with their own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// Returns nothing to managed code, so a readable flag comes from the IsPageDirty
        /// properties below. The compiler allows them next to this method only because they are
        /// explicit interface implementations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// The message is passed by reference so the page can act on keyboard accelerators.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

        /// <summary>
        /// This public Priority serves every implemented interface that declares a matching
        /// Priority and is not implemented explicitly. IComPropertyPage2 gets its own explicit
        /// Priority below, so calls through that interface use a separate slot.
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
        /// MarshalAs Struct sends unkArray as a VARIANT, so any value the interop layer can turn
        /// into a VARIANT may be passed. The bool is whatever the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both kind and the result travel as VARIANTs, and the returned object is whatever managed
        /// type the VARIANT converts to, so callers must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Title crosses as a BSTR in both directions. IComPropertyPage2.Title is a separate
        /// explicit slot further down, so setting it through that interface does not pass through
        /// this accessor.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Width and Height have only getters, so the size is fixed by the COM object.
        /// </summary>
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
        /// Write-only: the host can hand the page a site, but there is no getter to read it back.
        /// </summary>
        public virtual extern IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit so that it can share the name IsPageDirty with the void method above. It is
        /// reachable only through an IComPropertyPage reference.
        /// </summary>
        extern bool IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Written as a get_ method because C# cannot declare a named property with a parameter.
        /// controlID selects the control being asked about.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In] int controlID);

        /// <summary>
        /// Differs from the three-argument Activate only by signature. It takes no parent window
        /// and returns a handle as an int, as the OLE_HANDLE alias marks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Explicit, so IComPropertyPage callers reach this slot, while the public Deactivate above
        /// serves the other interfaces that declare it. Apply and Cancel below are split the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        /// <summary>
        /// Overloads Applies by parameter type, an ISet here and a VARIANT above, so the static
        /// type of the argument picks which COM slot is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();

        /// <summary>
        /// Each member from here to IComPropertyPage2.Cancel is an explicit implementation tied to
        /// that interface's own slot, so it runs only when called through an IComPropertyPage2
        /// reference.
        /// </summary>
        extern string esriFramework.IComPropertyPage2.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int esriFramework.IComPropertyPage2.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int esriFramework.IComPropertyPage2.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int esriFramework.IComPropertyPage2.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IComPropertyPageSite esriFramework.IComPropertyPage2.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string esriFramework.IComPropertyPage2.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage2.get_HelpContextID([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage2.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage2.Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();

        /// <summary>
        /// QueryCancel has no duplicate. Its bool comes straight from the COM object, and a failed
        /// call throws instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}
