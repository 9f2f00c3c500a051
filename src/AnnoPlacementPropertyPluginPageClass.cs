/*
 * Wraps another COM-created property page for .NET and, like the other wrapper, contains only
 * marshaling declarations. new on the empty interface creates the class through its CoClass link.
 * The class is a ComImport type whose members are all extern InternalCall entries, so the runtime
 * passes each call to the COM object through the interface that owns it. Members come from
 * IPropertyPage, IPropertyPageContext, IComPropertyPage2 and IComPropertyPage. When a name or
 * signature clashes, one version is public and the rest are explicit, so the interface type of the
 * reference picks the slot. The wrapper holds no fields, so any page state lives in the COM
 * object.
 */
namespace jalbeVia
{
    /// <summary>
    /// The CoClass attribute lets callers write new AnnoPlacementPropertyPluginPage(), and the
    /// runtime then creates AnnoPlacementPropertyPluginPageClass. FCanCreate marks the type as
    /// creatable. Casting the result to any base interface reaches the same COM instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2C73BCC0-D23D-43B4-A081-CD0F17A0FE58"), System.Runtime.InteropServices.CoClass(typeof(AnnoPlacementPropertyPluginPageClass)), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface AnnoPlacementPropertyPluginPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Because of ComImport, creating this class activates a COM object by this Guid. If nothing is
    /// registered under it, a COMException is thrown. ClassInterfaceType.None means no class
    /// interface is generated, so callers must use the declared interfaces. No member is marked
    /// PreserveSig, so a failing HRESULT from any call becomes an exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2C73BCC0-D23D-43B4-A081-CD0F17A0FE58"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnnoPlacementPropertyPluginPageClass : AnnoPlacementPropertyPluginPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// Gives the page its OLE frame site. In the OLE page protocol this comes before the
        /// parameterised Activate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// hWndParent is the parent window in marshaled wireHWND form, and pRect is the area the
        /// page fills. bModal is a Win32 BOOL carried as an int, so any nonzero value means modal.
        /// The parameter lists differ, so this and the parameterless Activate can both be public.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In] int bModal);
        /// <summary>
        /// The public Deactivate fills the IPropertyPage slot. The IComPropertyPage2 and
        /// IComPropertyPage versions have the same void() signature, so they have to be explicit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The COM object writes the page info into the out struct. A failing call throws, so
        /// execution never continues with an unfilled struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// ppUnk is marshaled as a reference to a single IUnknown, so the page receives the address
        /// of that one pointer along with the count in cObjects. For one object, pass 1 and the
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// nCmdShow is an unsigned Win32 show-window command. This overload sits beside the
        /// parameterless Show because the parameters differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In] uint nCmdShow);
        /// <summary>
        /// Because of the In attribute, the rectangle goes to COM only, and the caller's struct is
        /// not updated from the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// Because the return is void, the S_FALSE "not dirty" answer is lost. Use the IsPageDirty property
        /// to read the state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// This public Apply fills the IPropertyPage slot. The IComPropertyPage2 and
        /// IComPropertyPage versions are explicit further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// Unlike the BStr strings elsewhere, the help directory is marshaled as a null-terminated
        /// UTF-16 pointer, which matches the OLE signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>
        /// Declared void, so a caller cannot tell whether the page handled the message. pMsg is
        /// passed by reference but only sent in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// This public property serves the interface slots that match it implicitly. The explicit
        /// IComPropertyPage.Priority further down is a separate entry on the same object.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
            // The In attribute on the setter value means the value travels to COM only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The argument is marshaled as a VARIANT, so its runtime type sets the variant type the
        /// page sees. Overload choice follows the static type: an ISet-typed argument picks the
        /// ISet overload, while the same object held in an object variable lands here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the kind and the result are VARIANTs, so the returned object's .NET type depends on
        /// what the page produces and must be tested or cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        /// <summary>
        /// The argument is sent as a VARIANT. Overload selection does not apply because only one
        /// QueryObject exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// The BSTR the page returns is copied into a .NET string and then freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Returns the help context number for the control that controlID names, which is the same
        /// identifier GetHelpFile takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// This public Cancel is what a caller holding the class type reaches. The
        /// IComPropertyPage2 and IComPropertyPage versions are explicit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// Title travels as a BStr both ways. IComPropertyPage has a separate explicit Title.
        /// </summary>
        public virtual extern string Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Width is a read-only getter, and IComPropertyPage keeps its own explicit copy.
        /// </summary>
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Height is read-only, with an explicit IComPropertyPage counterpart.
        /// </summary>
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// PageSite is set-only, so the site cannot be read back through the wrapper. Its type,
        /// IComPropertyPageSite, differs from the IPropertyPageSite passed to SetPageSite.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This property is explicit because the public void IsPageDirty method holds the name.
        /// Read it through a cast, for example ((esriFramework.IComPropertyPage2)page).IsPageDirty.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// The help file path comes back as a BStr. IComPropertyPage has a separate explicit
        /// getter.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// On the COM side this property takes a control ID. C# has no named properties with
        /// parameters, so the getter is a SpecialName method called directly, for example
        /// get_HelpContextID(5).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// The page's window handle comes back as an OLE_HANDLE in an int, which can be wrapped
        /// with new IntPtr(value). Because the IComPropertyPage version is explicit, this one
        /// serves IComPropertyPage2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// This is explicit because its void() signature matches the public Deactivate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// This ISet overload is public for IComPropertyPage2. IComPropertyPage has its own
        /// explicit Applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Takes an ISet of objects and differs in parameters from the OLE SetObjects, so both can
        /// be public.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Parameterless Show, which sits beside Show(uint) as an overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        /// <summary>
        /// The only other Hide here is the explicit IComPropertyPage one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// This is explicit because its void() signature matches the public OLE Apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        /// <summary>
        /// This is explicit because its void() signature matches the public Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        /// <summary>
        /// Returns the page's answer as a bool. A single public declaration fills every slot with
        /// this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// From here on, the IComPropertyPage members are explicit because public members of the
        /// same name serve other interfaces. Callers reach them through a cast to IComPropertyPage.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        extern int esriFramework.IComPropertyPage.Priority { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        extern int esriFramework.IComPropertyPage.Width { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern int esriFramework.IComPropertyPage.Height { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        /// <summary>
        /// This is a separate getter from the IComPropertyPage2 IsPageDirty and needs a cast to
        /// IComPropertyPage.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string esriFramework.IComPropertyPage.HelpFile { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same getter-as-method form as the public get_HelpContextID, bound to the
        /// IComPropertyPage slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Returns an OLE_HANDLE int like the public parameterless Activate, but only through a
        /// cast to IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        /// <summary>
        /// The IComPropertyPage slot for the ISet overload of Applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// The IComPropertyPage slot for SetObjects that takes an ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
