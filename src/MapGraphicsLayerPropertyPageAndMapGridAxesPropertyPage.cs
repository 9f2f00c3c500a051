/*
 * Declares the managed bindings for two COM property pages, one for map graphics layers and one
 * for map grid axes, so .NET code can create and drive them. Each page is a pair: an interface
 * marked with CoClass, and a ComImport class that the interface names. Writing new on the
 * interface creates an instance of the class, and that class forwards each extern call to the
 * underlying COM object rather than running managed code. Both pairs expose the same two surfaces.
 * One is OLE-style and takes a parent window handle, a rectangle and an object count. The other
 * takes an ISet and returns a handle from Activate. No fields exist on the managed side, so any
 * state, and any required order of calls, lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace jalbeVia
{
    /// <summary>
    /// Because of CoClass, new MapGraphicsLayerPropertyPage() creates a
    /// MapGraphicsLayerPropertyPageClass and types the result as this interface. Inherited members
    /// are redeclared with new so they sit on this interface itself. For a ComImport interface,
    /// declaration order is vtable slot order. Inserting, removing or reordering any member would
    /// send every later call to the wrong native method.
    /// </summary>
    [ComImport, CoClass(typeof(MapGraphicsLayerPropertyPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("53353FC1-A719-11D2-A301-080009B6F22B")]
    public interface MapGraphicsLayerPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        new void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// Activate overload taking a parent window handle, a placement rectangle and a modal flag
        /// as a COM-style int BOOL. The parameterless Activate further down is a separate slot, and
        /// C# tells the two apart by their parameter lists.
        /// </summary>
        new void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        new void Deactivate();
        new void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// Count-plus-pointer form: cObjects gives the count, and ppUnk is marshalled by reference
        /// as an IUnknown. The ISet overload near the end of this interface passes a collection
        /// interface instead.
        /// </summary>
        new void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// Overload of Show taking a window show command as an unsigned int. The parameterless Show
        /// declared later is a different slot, chosen by argument count.
        /// </summary>
        new void Show([In] uint nCmdShow);
        new void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// Declared void with the default signature rule, so a failing HRESULT surfaces as an
        /// exception. The boolean dirty state is read through get_IsPageDirty below.
        /// </summary>
        new void IsPageDirty();
        new void Apply();
        new void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        new void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        new int Priority
        {
            [SpecialName]
            get;
            [DispId(0x60020002), SpecialName, TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        /// <summary>
        /// The candidate objects travel as one VARIANT, hence MarshalAs Struct on a plain object.
        /// The ISet overload of Applies further down is a separate slot.
        /// </summary>
        new bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the kind argument and the result are VARIANTs, so the caller receives an untyped
        /// object and must cast it to whatever it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        new object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        new void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// The BSTR result is converted by the marshaller into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetHelpFile([In] int controlID);
        new int GetHelpId([In] int controlID);
        /// <summary>
        /// Same signature as the Cancel of the ISet-based interfaces. The implementing classes give
        /// those interfaces explicit implementations, so which native member runs depends on the
        /// reference type used for the call.
        /// </summary>
        new void Cancel();
        new string Title
        {
            [DispId(0x60020001), SpecialName, TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        new int Width
        {
            [SpecialName, DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)]
            get;
        }
        new int Height
        {
            [SpecialName, TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(0x60020006)]
            get;
        }
        /// <summary>
        /// Write-only, since no getter is declared. Code that needs the site again later must keep
        /// its own reference to it.
        /// </summary>
        new esriFramework.IComPropertyPageSite PageSite
        {
            [DispId(0x60020008), SpecialName, TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Declared as a method named get_IsPageDirty because C# cannot hold a property IsPageDirty
        /// beside the void IsPageDirty() method above. SpecialName marks it as that property's
        /// getter, and it returns the flag as a bool.
        /// </summary>
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(0x6002000a)]
        new bool get_IsPageDirty();
        new string HelpFile
        {
            [SpecialName, DispId(0x6002000c), TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Getter of a property that takes a control ID. C# has no named parameterized properties,
        /// so the getter appears as an ordinary method with a controlID argument.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), SpecialName, DispId(0x6002000e)]
        new int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Parameterless Activate returning a handle aliased as OLE_HANDLE and carried as a 32-bit
        /// int. This is the ISet-side counterpart of the window-handle overload above.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        new int Activate();
        /// <summary>
        /// Overload taking the objects as an ISet and returning the page's bool answer for that
        /// set.
        /// </summary>
        new bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        new void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        new void Show();
        new void Hide();
        /// <summary>
        /// The only member of this interface declared without new. It returns the page's bool
        /// answer to a cancel query.
        /// </summary>
        bool QueryCancel();
    }

    /// <summary>
    /// Same members, in the same order, as MapGraphicsLayerPropertyPage, paired by CoClass with
    /// MapGridAxesPropertyPageClass. The two page interfaces share only the esriFramework
    /// interfaces they both extend, so code handling both pages goes through those.
    /// </summary>
    [CoClass(typeof(MapGridAxesPropertyPageClass)), Guid("B2F62B5F-A067-11D2-AAE0-000000000000"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public interface MapGridAxesPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        new void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// Keep this overload, and each one below, in the same position as in the graphics-layer
        /// interface. The slot order must match the native vtable.
        /// </summary>
        new void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        new void Deactivate();
        new void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// As with the graphics-layer page, the count and one by-reference IUnknown form the
        /// OLE-style way to pass objects. The ISet overload later is the other route.
        /// </summary>
        new void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        new void Show([In] uint nCmdShow);
        new void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// A failure HRESULT becomes an exception here. The dirty flag itself comes from
        /// get_IsPageDirty.
        /// </summary>
        new void IsPageDirty();
        new void Apply();
        new void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        new void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        new int Priority
        {
            [SpecialName]
            get;
            [SpecialName, TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(0x60020002)]
            [param: In]
            set;
        }
        new bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        new object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        new void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetHelpFile([In] int controlID);
        new int GetHelpId([In] int controlID);
        new void Cancel();
        new string Title
        {
            [DispId(0x60020001), TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        new int Width
        {
            [SpecialName, TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(0x60020004)]
            get;
        }
        new int Height
        {
            [TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), SpecialName, DispId(0x60020006)]
            get;
        }
        /// <summary>
        /// Write-only site property, so callers keep their own reference to the site if they need
        /// it again.
        /// </summary>
        new esriFramework.IComPropertyPageSite PageSite
        {
            [TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), DispId(0x60020008), SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Named as a getter method because it shares the IsPageDirty name with the void method
        /// above.
        /// </summary>
        [DispId(0x6002000a), TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), SpecialName]
        new bool get_IsPageDirty();
        new string HelpFile
        {
            [DispId(0x6002000c), TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Parameterized getter expressed as a method. Pass the control ID whose help context is
        /// wanted.
        /// </summary>
        [SpecialName, DispId(0x6002000e), TypeLibFunc(TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FHidden)]
        new int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Handle-returning Activate used with the ISet-based SetObjects and Applies below.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        new int Activate();
        new bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        new void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        new void Show();
        new void Hide();
        /// <summary>
        /// Not redeclared with new, unlike the rest. It answers the cancel query as a bool.
        /// </summary>
        bool QueryCancel();
    }

    /// <summary>
    /// ComImport class: creating it asks COM for the object registered under this Guid. Each extern
    /// InternalCall member has no managed body, and the runtime routes the call to the COM object.
    /// ClassInterfaceType.None adds no generated class interface, so the object is reached only
    /// through the interfaces listed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("53353FC1-A719-11D2-A301-080009B6F22B"), ComImport]
    public class MapGraphicsLayerPropertyPageClass : MapGraphicsLayerPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// A public virtual member implements the matching member of each listed interface, unless
        /// an explicit implementation below claims that interface's member first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// The public method takes the IsPageDirty name. The property of that name is implemented
        /// explicitly below, which is the only way one C# class can carry both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
        }
        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
        }
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Lets callers holding the class read the dirty flag without casting to IComPropertyPage2
        /// or IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsPageDirty();
        /// <summary>
        /// Reading IsPageDirty through an IComPropertyPage2 reference lands on this explicit
        /// property, not on the void method of the same name.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
        }
        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Public parameterless Activate. IComPropertyPage has its own explicit Activate near the
        /// end, so a call through that interface does not reach this member.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Activate();
        /// <summary>
        /// Through an IComPropertyPage2 reference, Deactivate runs this explicit member. The public
        /// Deactivate serves the other interfaces with the same signature. Apply and Cancel just
        /// below are split the same way.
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
        /// Explicit Apply for IComPropertyPage2. The public Apply answers calls made through the
        /// class or the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        /// <summary>
        /// Public and virtual, so it serves every listed interface that declares a matching
        /// QueryCancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// The IComPropertyPage properties are implemented explicitly, so through a class reference
        /// they are reached only as the public properties above. Through an IComPropertyPage
        /// reference they appear as normal properties.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int esriFramework.IComPropertyPage.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int esriFramework.IComPropertyPage.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int esriFramework.IComPropertyPage.Height { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern bool esriFramework.IComPropertyPage.IsPageDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string esriFramework.IComPropertyPage.HelpFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Explicit parameterized getter. Through an IComPropertyPage reference, HelpContextID for
        /// a control ID comes from here rather than from the public get_HelpContextID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
        /// <summary>
        /// Same signature and return type as the public Activate, but reached only through an
        /// IComPropertyPage reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        /// <summary>
        /// Explicit Applies for IComPropertyPage. The public ISet overload serves calls made
        /// through the class and the interfaces not implemented explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Calls through IComPropertyPage hand over the objects here. Whatever the page keeps from
        /// them is held by the COM object, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        /// <summary>
        /// Explicit Apply for IComPropertyPage, kept apart from both the public Apply and the
        /// IComPropertyPage2 one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Same layout as MapGraphicsLayerPropertyPageClass under its own Guid. The explicit
    /// implementations at its end answer calls made through IComPropertyPage and IComPropertyPage2
    /// references.
    /// </summary>
    [ComImport, Guid("B2F62B5F-A067-11D2-AAE0-000000000000"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MapGridAxesPropertyPageClass : MapGridAxesPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// As in the graphics-layer class, each public virtual extern member forwards straight to
        /// the COM object and serves every interface that has no explicit implementation below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// OLE-style SetObjects with an explicit count. The ISet overload further down is a
        /// separate native member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// Public void IsPageDirty. The bool property of the same name is reachable only through
        /// the interface casts below or through get_IsPageDirty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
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
        public virtual extern void Cancel();
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
        }
        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
        }
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Public getter method for the dirty flag, usable without casting to an esriFramework
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsPageDirty();
        /// <summary>
        /// Explicit property: an IComPropertyPage2 reference reads the dirty flag here.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
        }
        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Explicit Deactivate for IComPropertyPage2. The public Deactivate answers calls through
        /// the class and the remaining interfaces with that signature.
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
        /// Explicit Apply for IComPropertyPage2. Cancel below follows the same split.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        /// <summary>
        /// Public bool answer to a cancel query, serving every listed interface that declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// These explicit properties are what an IComPropertyPage reference sees. Through the class
        /// they are reached only as the public Title, Priority, Width, Height, PageSite,
        /// IsPageDirty and HelpFile above.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int esriFramework.IComPropertyPage.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int esriFramework.IComPropertyPage.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int esriFramework.IComPropertyPage.Height { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern bool esriFramework.IComPropertyPage.IsPageDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string esriFramework.IComPropertyPage.HelpFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Explicit parameterized getter for IComPropertyPage. It takes the control ID whose help
        /// context is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
        /// <summary>
        /// Reached only through an IComPropertyPage reference, not through the public Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Explicit SetObjects for IComPropertyPage, taking the objects as an ISet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        /// <summary>
        /// Explicit Apply for IComPropertyPage, distinct from the public Apply and the
        /// IComPropertyPage2 Apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        /// <summary>
        /// Explicit Cancel for IComPropertyPage. Through this interface, a cancel goes here rather
        /// than to the public Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }

}
