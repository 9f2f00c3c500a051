/*
 * Makes a COM property page object usable from .NET. These are runtime-callable wrapper
 * declarations with no managed logic of their own. The empty interface carries a CoClass link, so
 * writing new on it builds the class. The class is a ComImport shell whose members are all extern
 * and InternalCall, so each call goes to the COM object through the interface that declares the
 * member. Members come from the OLE IPropertyPage, IPropertyPageContext, IComPropertyPage2 and
 * IComPropertyPage. When names clash, one member is public and the others are explicit, so the
 * interface type you cast to decides which slot runs. No fields exist here, so any state lives in
 * the COM object.
 */
namespace jalbeVia
{
    /// <summary>
    /// Code can write new AnnoLabelClassesPropertyPage() even though this is an interface, because
    /// the CoClass attribute tells the runtime to create AnnoLabelClassesPropertyPageClass.
    /// FCanCreate marks the type as creatable. The object that comes back can be cast to any of the
    /// four base interfaces, and every cast reaches the same COM instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("D5B08F1B-D160-468A-8CC1-8D58A74CFB4B"), System.Runtime.InteropServices.CoClass(typeof(AnnoLabelClassesPropertyPageClass)), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface AnnoLabelClassesPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// ComImport with this Guid means construction goes through COM activation using the Guid as
    /// the class identifier. If nothing is registered under it, construction throws a COMException
    /// instead of returning an object. ClassInterfaceType.None stops the runtime from generating a
    /// class interface, so callers reach the page only through the declared interfaces. Members
    /// have no bodies because the implementation comes from the COM object. Because no member is
    /// marked PreserveSig, a failing HRESULT from any call is raised as an exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("D5B08F1B-D160-468A-8CC1-8D58A74CFB4B"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnnoLabelClassesPropertyPageClass : AnnoLabelClassesPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// Passes the page the OLE frame site it reports changes to. In the OLE page protocol this
        /// call comes before the parameterised Activate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// This is the OLE activation. hWndParent is the parent window in its marshaled wireHWND
        /// form, pRect is the area the page fills, and bModal is an int used as a Win32 BOOL, where
        /// any nonzero value means modal. It differs from the parameterless Activate only by its
        /// parameters, so both can stay public overloads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In] int bModal);
        /// <summary>
        /// This public Deactivate takes the IPropertyPage slot. The IComPropertyPage2 and
        /// IComPropertyPage versions have the same void() signature, and C# cannot declare that
        /// twice, so they are implemented explicitly further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The page info arrives through an out parameter that the COM object fills. A failing call
        /// throws, so execution never continues with an unfilled struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// ppUnk is marshaled as a reference to one IUnknown, so the COM side receives the address
        /// of that single interface pointer together with the count in cObjects. For one object,
        /// pass 1 and the object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// nCmdShow is a Win32 show-window command passed as unsigned. The parameterless Show for
        /// IComPropertyPage2 is a separate overload because the parameter lists differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In] uint nCmdShow);
        /// <summary>
        /// The In attribute on the ref rectangle sends it to COM only, so any change the page makes
        /// is not copied back into the caller's struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// This is declared void, so the S_OK or S_FALSE answer of the OLE call is not visible
        /// here. Read the IsPageDirty property for a usable dirty flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// This public Apply serves IPropertyPage. The IComPropertyPage2 and IComPropertyPage
        /// versions share its signature, so they are explicit further down and can only be called
        /// through a cast to those interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// The help directory is marshaled as a null-terminated UTF-16 pointer (LPWStr) instead of
        /// the BStr used by the other strings, which matches the OLE signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>
        /// Like the IsPageDirty method, this is declared void, so the caller cannot tell whether
        /// the page handled the message. pMsg goes in by reference and is not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// Reading or writing through this public property reaches the slot of the interface that
        /// implements it implicitly. The IComPropertyPage.Priority declared explicitly further down
        /// is a separate slot on the same object.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
            // The In attribute on the value makes the setter a one-way transfer to COM.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// unkArray is marshaled as a VARIANT, so its runtime type decides the variant type the
        /// page receives. Overload resolution uses the static type of the argument. For example, an
        /// argument typed as ISet binds to the ISet overload further down, but the same object held
        /// in an object variable binds here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the argument and the result travel as VARIANTs. The .NET type of the returned
        /// object therefore depends on the variant type the page produces, and callers must test or
        /// cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        /// <summary>
        /// The argument is converted to a VARIANT before the call, under the same static-type
        /// overload rule as Applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// The page returns a BSTR, which the marshaler copies into a .NET string and then frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Takes the same controlID as GetHelpFile and returns the help context number for that
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// This is the public Cancel for the OLE-side slot. The IComPropertyPage2 and
        /// IComPropertyPage versions are explicit, so a caller holding only the class type reaches
        /// this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// The title crosses the boundary as a BStr in both directions. IComPropertyPage has its
        /// own explicit Title further down.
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
        /// Width is read-only here. IComPropertyPage.Width is a separate explicit getter.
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
        /// PageSite has only a setter, so the site cannot be read back through this wrapper. It
        /// takes an IComPropertyPageSite, which is a different type from the IPropertyPageSite
        /// passed to SetPageSite.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This property has to be explicit because a public void IsPageDirty method already uses
        /// the name. It is read only after a cast, for example
        /// ((esriFramework.IComPropertyPage2)page).IsPageDirty.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Read-only BStr property that returns the page's help file. IComPropertyPage keeps its
        /// own explicit getter.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// On the COM side this is a property that takes a control ID. C# cannot declare named
        /// properties with parameters, so the getter appears as a SpecialName method and is called
        /// as one, for example get_HelpContextID(5).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Returns the page's window handle as an OLE_HANDLE packed into an int. Wrap it with new
        /// IntPtr(value) where an IntPtr is needed. It serves IComPropertyPage2 because the
        /// IComPropertyPage version is explicit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// This is explicit because its void() signature is the same as the public OLE Deactivate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// Public overload that takes an ISet. It answers for IComPropertyPage2, and
        /// IComPropertyPage has its own explicit Applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Takes the selected objects as an ISet. It does not clash with the OLE SetObjects because
        /// the parameter lists differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// This parameterless Show can be public beside Show(uint) because the overloads differ by
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        /// <summary>
        /// Hide has no OLE counterpart here, so the only other declaration is the explicit
        /// IComPropertyPage one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// This is explicit because its void() signature is the same as the public OLE Apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        /// <summary>
        /// This is explicit because its void() signature is the same as the public Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        /// <summary>
        /// The page's answer comes back as a bool. A single public declaration covers every
        /// interface slot with this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// All the IComPropertyPage members from here on are explicit because public members of the
        /// same name already serve other interfaces. They are reached only through a cast to
        /// IComPropertyPage.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        extern int esriFramework.IComPropertyPage.Priority { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        extern int esriFramework.IComPropertyPage.Width { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern int esriFramework.IComPropertyPage.Height { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        /// <summary>
        /// This getter is separate from the IComPropertyPage2 one and is read through a cast to
        /// IComPropertyPage.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern string esriFramework.IComPropertyPage.HelpFile { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// This uses the same SpecialName getter-as-method form as the public get_HelpContextID,
        /// bound to the IComPropertyPage slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// This returns an OLE_HANDLE as an int, like the public parameterless Activate, but only
        /// through a cast to IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        /// <summary>
        /// This is the IComPropertyPage slot for the ISet overload of Applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// This is the IComPropertyPage slot for SetObjects that takes an ISet.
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
