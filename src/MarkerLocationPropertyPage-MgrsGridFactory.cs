/*
 * Declares managed bindings to four COM coclasses: a marker location property page, a marker
 * rotation dialog and two map grid factories. Each is a pair of an empty interface tagged with
 * CoClassAttribute and a ComImport class with the same GUID. Writing new on the interface creates
 * the class, and the runtime activates the native object by that GUID. Every member is extern with
 * InternalCall, so each call crosses into the COM object, and a failing HRESULT comes back to the
 * caller as an exception. Where two implemented interfaces share a member, one copy is public and
 * the others are explicit implementations.
 */
namespace jalbeVia
{
    /// <summary>
    /// Empty interface that only gathers the four page interfaces under one type. CoClassAttribute
    /// lets new MarkerLocationPropertyPage() compile to creating MarkerLocationPropertyPageClass,
    /// and the result can be cast to any of the listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(MarkerLocationPropertyPageClass))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("70D40612-F15D-11D0-83A0-080009B996CC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface MarkerLocationPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2
    {
    }

    /// <summary>
    /// ComImport class whose GUID is the identifier the runtime activates. With
    /// ClassInterfaceType.None no class interface is exposed, so callers work through the
    /// implemented interfaces. The GUID string is identical to the interface's above.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("70D40612-F15D-11D0-83A0-080009B996CC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MarkerLocationPropertyPageClass : MarkerLocationPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2
    {
        /// <summary>
        /// Hands the page its site object as an interface pointer. A managed implementer passed
        /// here reaches the native page through a COM-callable wrapper the runtime builds for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// Three-argument Activate: the parent handle and rectangle go by reference and bModal is a
        /// plain int rather than a bool. Overload resolution separates it from the parameterless
        /// Activate further down purely by argument count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, 
                        [global::System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect, 
                        [global::System.Runtime.InteropServices.InAttribute()] int bModal);

        /// <summary>
        /// Public parameterless Deactivate. The IComPropertyPage and IComPropertyPage2 versions
        /// below are explicit, so this one serves any other listed interface that declares
        /// Deactivate().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// The out struct is filled by the native page, so the caller needs no initialized variable
        /// before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// A count plus one object passed by reference as IUnknown; a ref object marshals as a
        /// pointer to a single interface pointer. Passing an ISet instead selects the
        /// SetObjects(ISet) overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects(
                        [global::System.Runtime.InteropServices.InAttribute()] uint cObjects, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// Takes a show-command code as an unsigned int. It is distinct from the parameterless Show
        /// below only by its argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show(
                        [global::System.Runtime.InteropServices.InAttribute()] uint nCmdShow);

        /// <summary>
        /// Repositions the page to the given rectangle, which is passed by reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move(
                        [global::System.Runtime.InteropServices.InAttribute()] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// Method form that returns nothing to managed code: a success HRESULT returns normally and
        /// a failing one throws. The IsPageDirty forms that yield a bool are the explicit
        /// properties, reached through IComPropertyPage or IComPropertyPage2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        /// <summary>
        /// Public Apply serves any listed interface whose Apply() is not implemented explicitly;
        /// the IComPropertyPage and IComPropertyPage2 versions are explicit below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        /// <summary>
        /// The directory is marshaled as a null-terminated UTF-16 pointer that lives only for the
        /// duration of the call. A null string passes a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// Takes the message struct by reference for the page to inspect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([global::System.Runtime.InteropServices.InAttribute()] ref esriFramework.tagMSG pMsg);

        /// <summary>
        /// Readable and writable; each accessor is a separate native call, so a get returns
        /// whatever the native object holds. The IComPropertyPage2 copy is explicit, so this public
        /// one serves the other interfaces that declare Priority.
        /// </summary>
        public virtual extern int Priority
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The argument is marshaled as a VARIANT whose type follows the value's runtime type; for
        /// example, an object[] travels as a SAFEARRAY of VARIANTs. An argument statically typed
        /// ISet binds to the more specific Applies(ISet) overload instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both kind and the result cross as VARIANTs. On return, an interface pointer arrives as a
        /// runtime callable wrapper and an empty VARIANT arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);

        /// <summary>
        /// Passes the object to the page as a VARIANT. The only thing that comes back is an
        /// exception on a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native string is freed by the
        /// marshaler. A null BSTR arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([global::System.Runtime.InteropServices.InAttribute()] int controlID);

        /// <summary>
        /// Returns the help identifier for the given control id as a plain int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([global::System.Runtime.InteropServices.InAttribute()] int controlID);

        /// <summary>
        /// Public Cancel serves listed interfaces other than IComPropertyPage and
        /// IComPropertyPage2, whose Cancel implementations are explicit below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// String property marshaled as a BSTR in both directions. The IComPropertyPage2 copy is
        /// explicit, so page.Title on the class reaches this one.
        /// </summary>
        public virtual extern string Title
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only; no setter is declared, so the width can only be read from the native page.
        /// </summary>
        public virtual extern int Width
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only like Width; it has its own native getter.
        /// </summary>
        public virtual extern int Height
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only: the page can be given its site here, but no getter is declared to read it
        /// back.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit bool form, reached only as ((IComPropertyPage)page).IsPageDirty. The public
        /// IsPageDirty() method cannot serve it because a property and a method are different kinds
        /// of member.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only BSTR property; the native string is freed once it has been converted.
        /// </summary>
        public virtual extern string HelpFile
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Written as a method named like an accessor because it takes a controlID argument, which
        /// a non-indexer C# property cannot accept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([global::System.Runtime.InteropServices.InAttribute()] int controlID);

        /// <summary>
        /// Parameterless overload that returns the page window handle as an int aliased to
        /// OLE_HANDLE. A caller needing an IntPtr converts it, for example with new IntPtr(h).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Explicit, so ((IComPropertyPage)page).Deactivate() lands here, while page.Deactivate()
        /// on the class variable goes to the public method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        /// <summary>
        /// Receives the selection as an ISet interface pointer; a null reference passes a null
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Receives the objects to edit as an ISet. It is chosen over the count-and-ref overload
        /// whenever a single ISet argument is given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Parameterless overload; the number of arguments at the call site decides between this
        /// and Show(uint).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        /// <summary>
        /// Public Hide. The IComPropertyPage2 Hide is explicit, so this one serves the other
        /// interfaces that declare Hide().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// Explicit Apply, reached only through an IComPropertyPage reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();

        /// <summary>
        /// Explicit Cancel, reached only through an IComPropertyPage reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();

        /// <summary>
        /// Explicit Title for IComPropertyPage2. A cast to that interface reads and writes through
        /// this copy rather than the public property.
        /// </summary>
        extern string esriFramework.IComPropertyPage2.Title
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Explicit Priority; it is only visible after casting to IComPropertyPage2.
        /// </summary>
        extern int esriFramework.IComPropertyPage2.Priority
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Explicit read-only Width for IComPropertyPage2.
        /// </summary>
        extern int esriFramework.IComPropertyPage2.Width
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit read-only Height for IComPropertyPage2.
        /// </summary>
        extern int esriFramework.IComPropertyPage2.Height
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit write-only PageSite; like the public one, it has no getter.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage2.PageSite
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit bool IsPageDirty for IComPropertyPage2, separate from the IComPropertyPage copy
        /// above.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit HelpFile, marshaled as a BSTR the same way as the public one.
        /// </summary>
        extern string esriFramework.IComPropertyPage2.HelpFile
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Explicit get_HelpContextID, reached only through an IComPropertyPage2 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage2.get_HelpContextID([global::System.Runtime.InteropServices.InAttribute()] int controlID);

        /// <summary>
        /// Explicit handle-returning Activate. A call on the class variable goes to the public
        /// Activate() instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage2.Activate();

        /// <summary>
        /// Explicit Deactivate for IComPropertyPage2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        /// <summary>
        /// Explicit Applies(ISet) for IComPropertyPage2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage2.Applies([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Explicit SetObjects(ISet) for IComPropertyPage2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.SetObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Explicit parameterless Show for IComPropertyPage2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Show();

        /// <summary>
        /// Explicit Hide for IComPropertyPage2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Hide();

        /// <summary>
        /// Explicit Apply for IComPropertyPage2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();

        /// <summary>
        /// Explicit Cancel for IComPropertyPage2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();

        /// <summary>
        /// Returns a bool from the native page. It has a single public implementation, since no
        /// explicit copy is declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }

    /// <summary>
    /// Empty interface combining IRendererUIDialog and IRendererUIDialog2. CoClassAttribute makes
    /// new MarkerRotationDialog() create MarkerRotationDialogClass. Its GUID differs from the
    /// class's only in letter case, which Guid parsing ignores.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(MarkerRotationDialogClass))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("463dde70-a9ed-11d2-aae6-000000000000")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface MarkerRotationDialog : IRendererUIDialog, IRendererUIDialog2
    {
    }

    /// <summary>
    /// ComImport class activated by its GUID. ClassInterfaceType.None means callers go through the
    /// two dialog interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("463DDE70-A9ED-11D2-AAE6-000000000000")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MarkerRotationDialogClass : MarkerRotationDialog, IRendererUIDialog, IRendererUIDialog2
    {
        /// <summary>
        /// Shows the dialog modally over the parent window, whose handle is passed as an int
        /// aliased to OLE_HANDLE, and returns a bool. It serves IRendererUIDialog, while the
        /// IRendererUIDialog2 copy is explicit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

        /// <summary>
        /// Same signature as the public DoModal, but reached only through an IRendererUIDialog2
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IRendererUIDialog2.DoModal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
    }

    /// <summary>
    /// Empty interface adding only IMapGridFactory. CoClassAttribute maps new MeasuredGridFactory()
    /// to MeasuredGridFactoryClass.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(MeasuredGridFactoryClass))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("d7a07c92-f9a1-11d1-adec-080009ec732a")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface MeasuredGridFactory : IMapGridFactory
    {
    }

    /// <summary>
    /// ComImport class activated by its GUID, exposing only IMapGridFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("D7A07C92-F9A1-11D1-ADEC-080009EC732A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MeasuredGridFactoryClass : MeasuredGridFactory, IMapGridFactory
    {
        /// <summary>
        /// Takes the map frame as an interface pointer and returns the new grid in a runtime
        /// callable wrapper. A null native result arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Carto.IMapGrid Create([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMapFrame MapFrame);
    }

    /// <summary>
    /// Empty interface over IMapGridFactory. Code typed against IMapGridFactory can use this
    /// factory or the measured one interchangeably.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(MgrsGridFactoryClass))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("205733E3-0C63-4DC9-A3C5-A44397FA881F")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface MgrsGridFactory : IMapGridFactory
    {
    }

    /// <summary>
    /// ComImport class activated by its GUID. Its attributes appear in a different order from the
    /// other classes, which has no effect on activation.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("205733E3-0C63-4DC9-A3C5-A44397FA881F")]
    public class MgrsGridFactoryClass : MgrsGridFactory, IMapGridFactory
    {
        /// <summary>
        /// Same Create signature as the measured factory: the map frame goes in as an interface
        /// pointer and a wrapped IMapGrid comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Carto.IMapGrid Create([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMapFrame MapFrame);
    }
}
