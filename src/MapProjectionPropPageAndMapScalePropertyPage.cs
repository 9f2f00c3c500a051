/*
 * Gives .NET code two creatable COM property-page objects and lets it call them through COM. Each
 * pair is an empty interface tagged with CoClass plus a ComImport class carrying the same GUID
 * string, so writing new on the interface builds the matching class and the runtime creates the
 * COM object behind it. The classes hold no managed state and no method bodies: every extern
 * member forwards to the COM object through the four listed interfaces. Warning 1591 is switched
 * off here and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace jalbeVia
{

    /// <summary>
    /// The interface has no members of its own and exists to be creatable. The CoClass attribute
    /// lets code write new MapProjectionPropPage() and get a MapProjectionPropPageClass instance
    /// typed as this interface. It inherits all four page interfaces, so one reference reaches
    /// every member without a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("E8458D0D-EA9C-11D1-8782-0000F8751720")]
    [System.Runtime.InteropServices.CoClass(typeof(MapProjectionPropPageClass))]
    public interface MapProjectionPropPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// The Guid here is the CLSID the runtime uses to create the COM object.
    /// ClassInterfaceType.None exposes no class interface, so COM clients see the object only
    /// through the four interfaces listed. Every member is extern with no body, so the class keeps
    /// no managed fields and each call goes to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("E8458D0D-EA9C-11D1-8782-0000F8751720")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MapProjectionPropPageClass : jalbeVia.MapProjectionPropPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {

        /// <summary>
        /// The parameterless Activate returns a window handle as an int under the OLE_HANDLE alias.
        /// IComPropertyPage has its own explicit Activate further down, so calls made through that
        /// interface never land here; this one serves any other listed interface with this
        /// signature.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// The site goes over as an interface pointer because of MarshalAs Interface, and In
        /// marshals it one way only, with nothing copied back to the caller.
        /// </summary>
        public virtual extern void SetPageSite([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] esriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// This overload takes a parent window, a rectangle and a modal flag. Both structs travel
        /// by ref as pointers, and bModal is an int rather than a bool, so pass 0 or a nonzero
        /// value.
        /// </summary>
        public virtual extern void Activate([System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] [System.Runtime.InteropServices.In()] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In()] int bModal);

        /// <summary>
        /// IComPropertyPage2 and IComPropertyPage each map Deactivate explicitly below, so calls
        /// through those two interfaces go to their own entries and never reach this public one.
        /// </summary>
        public virtual extern void Deactivate();

        /// <summary>
        /// The page-info struct is an out parameter, so the caller's variable is overwritten and
        /// need not be initialised first.
        /// </summary>
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// In this count-plus-pointer form of SetObjects, cObjects tells the COM side how many
        /// objects to read and ppUnk is marshaled as an IUnknown pointer passed by ref. The ISet
        /// overload further down is the other way to supply objects.
        /// </summary>
        public virtual extern void SetObjects([System.Runtime.InteropServices.In()] uint cObjects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] [System.Runtime.InteropServices.In()] ref object ppUnk);

        /// <summary>
        /// nCmdShow is an unsigned show-window code. The parameterless Show further down is a
        /// separate overload, not an alias for this one.
        /// </summary>
        public virtual extern void Show([System.Runtime.InteropServices.In()] uint nCmdShow);

        /// <summary>
        /// The rectangle is passed by ref and reaches the COM side as a pointer to the struct.
        /// </summary>
        public virtual extern void Move([System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// The method is declared void, so no dirty flag comes back from it and a failing HRESULT
        /// surfaces as an exception. To read the flag as a value, use the bool IsPageDirty
        /// properties through an interface reference.
        /// </summary>
        public virtual extern void IsPageDirty();

        /// <summary>
        /// IComPropertyPage2 and IComPropertyPage route Apply to their own explicit declarations
        /// below, so this public Apply serves only calls through the remaining interfaces that
        /// declare it.
        /// </summary>
        public virtual extern void Apply();

        /// <summary>
        /// The help directory is marshaled as a null-terminated UTF-16 pointer (LPWStr), unlike the
        /// other strings in this class, which travel as BSTRs.
        /// </summary>
        public virtual extern void Help([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] [System.Runtime.InteropServices.In()] string pszHelpDir);

        /// <summary>
        /// The message struct goes by ref, so the COM side reads it through a pointer.
        /// </summary>
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In()] ref esriFramework.tagMSG pMsg);

        /// <summary>
        /// Priority has a public getter and setter here and a separate explicit pair for
        /// IComPropertyPage below. A call reaches one or the other depending on the static type of
        /// the reference used.
        /// </summary>
        public virtual extern int Priority
        {
            // InternalCall marks the accessor as supplied by the runtime, so there is no managed
            // body here to change.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This overload takes the objects as a VARIANT, because object is marked
        /// UnmanagedType.Struct. The ISet overload further down is a separate method: passing a
        /// reference whose static type is ISet picks the ISet overload, and anything typed object
        /// picks this one.
        /// </summary>
        public virtual extern bool Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object unkArray);

        /// <summary>
        /// Both kind and the returned value travel as VARIANTs, so the caller gets back whatever
        /// boxed value or COM object the page produces.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object kind);

        /// <summary>
        /// The object goes in as a one-way VARIANT and nothing is returned, so failure shows only
        /// as an exception.
        /// </summary>
        public virtual extern void QueryObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object theObject);

        /// <summary>
        /// This is one of two per-control help lookups. This one returns a help file as a BSTR and
        /// GetHelpId returns a number; both take the control id by value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In()] int controlID);

        public virtual extern int GetHelpId([System.Runtime.InteropServices.In()] int controlID);

        /// <summary>
        /// IComPropertyPage2 and IComPropertyPage each map Cancel explicitly below, so only calls
        /// through other listed interfaces bind to this public Cancel.
        /// </summary>
        public virtual extern void Cancel();

        /// <summary>
        /// Title is read-write and marshaled as a BSTR in both directions. IComPropertyPage has its
        /// own explicit Title pair further down.
        /// </summary>
        public virtual extern string Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Height and Width have getters only, so the page's size is read from the COM object and
        /// cannot be set from here.
        /// </summary>
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike GetHelpFile(controlID), this HelpFile property takes no control id.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This explicit bool getter belongs to IComPropertyPage2 and is reachable only through a
        /// reference of that interface type. The public void IsPageDirty method already uses the
        /// name on the class itself.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// PageSite is write-only; with no getter, code that needs the site later must keep its own
        /// reference to it.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// get_HelpContextID is an ordinary method taking a control id, not a property.
        /// IComPropertyPage binds to the explicit copy on the next line instead.
        /// </summary>
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.In()] int controlID);

        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In()] int controlID);

        /// <summary>
        /// Deactivate has three entry points: this explicit one for IComPropertyPage2, the next for
        /// IComPropertyPage, and the public one above for the rest. All are extern calls on the
        /// same underlying COM object.
        /// </summary>
        extern void esriFramework.IComPropertyPage2.Deactivate();

        extern void esriFramework.IComPropertyPage.Deactivate();

        /// <summary>
        /// This ISet overload of Applies is the public one. Calls through an IComPropertyPage
        /// reference bind to the explicit version further down instead.
        /// </summary>
        public virtual extern bool Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Unlike the count-plus-pointer SetObjects above, the set carries its own contents, so no
        /// separate count is passed.
        /// </summary>
        public virtual extern void SetObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// This parameterless Show, and Hide after it, take no show-window code. Show(uint) above
        /// is the variant that does.
        /// </summary>
        public virtual extern void Show();

        public virtual extern void Hide();

        extern void esriFramework.IComPropertyPage2.Apply();

        extern void esriFramework.IComPropertyPage2.Cancel();

        /// <summary>
        /// QueryCancel takes no arguments and returns a bool from the COM page; it has no explicit
        /// twin in this class.
        /// </summary>
        public virtual extern bool QueryCancel();

        /// <summary>
        /// From here to the end of the class, the explicit IComPropertyPage members repeat the
        /// public signatures. Calls made through an IComPropertyPage reference bind to these
        /// declarations rather than to the public ones.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern int esriFramework.IComPropertyPage.Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        extern int esriFramework.IComPropertyPage.Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int esriFramework.IComPropertyPage.Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The OLE_HANDLE alias is repeated on the explicit Activate, so the handle is marshaled
        /// the same way as in the public version.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();

        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// As with the public copy, the objects arrive as an ISet interface pointer marshaled one
        /// way.
        /// </summary>
        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        extern void esriFramework.IComPropertyPage.Show();

        extern void esriFramework.IComPropertyPage.Hide();

        extern void esriFramework.IComPropertyPage.Apply();

        extern void esriFramework.IComPropertyPage.Cancel();
    }

    /// <summary>
    /// This follows the same pattern as the projection page pair, with its own GUID. new
    /// MapScalePropertyPage() yields a MapScalePropertyPageClass typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("E771523A-A7F7-41CE-B33F-EE14D21B1F2D")]
    [System.Runtime.InteropServices.CoClass(typeof(MapScalePropertyPageClass))]
    public interface MapScalePropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// This Guid is the CLSID for the scale page. The member list and marshaling match
    /// MapProjectionPropPageClass one for one, so code written against the four page interfaces can
    /// drive either object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("E771523A-A7F7-41CE-B33F-EE14D21B1F2D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MapScalePropertyPageClass : jalbeVia.MapScalePropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {

        /// <summary>
        /// As in the projection class, this public handle-returning Activate is bypassed by calls
        /// through IComPropertyPage, which has its own explicit entry near the end.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        public virtual extern void SetPageSite([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] esriFramework.IPropertyPageSite pPageSite);

        public virtual extern void Activate([System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] [System.Runtime.InteropServices.In()] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In()] int bModal);

        public virtual extern void Deactivate();

        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects is the number of objects the COM side reads, and ppUnk goes by ref as an
        /// IUnknown pointer. The ISet overload below is the alternative.
        /// </summary>
        public virtual extern void SetObjects([System.Runtime.InteropServices.In()] uint cObjects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] [System.Runtime.InteropServices.In()] ref object ppUnk);

        public virtual extern void Show([System.Runtime.InteropServices.In()] uint nCmdShow);

        public virtual extern void Move([System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// The void return means only failure HRESULTs are visible, as exceptions. The bool
        /// IsPageDirty properties reached through IComPropertyPage2 or IComPropertyPage report the
        /// flag as a value.
        /// </summary>
        public virtual extern void IsPageDirty();

        public virtual extern void Apply();

        public virtual extern void Help([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] [System.Runtime.InteropServices.In()] string pszHelpDir);

        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In()] ref esriFramework.tagMSG pMsg);

        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The VARIANT form of Applies sits beside the ISet form further down, and overload
        /// resolution chooses by the argument's static type.
        /// </summary>
        public virtual extern bool Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object unkArray);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object kind);

        public virtual extern void QueryObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object theObject);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In()] int controlID);

        public virtual extern int GetHelpId([System.Runtime.InteropServices.In()] int controlID);

        public virtual extern void Cancel();

        public virtual extern string Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The explicit getter is reachable only through an IComPropertyPage2 reference; the class
        /// itself exposes IsPageDirty only as the void method.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.In()] int controlID);

        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In()] int controlID);

        /// <summary>
        /// IComPropertyPage2 and IComPropertyPage each get their own extern Deactivate here and on
        /// the next declaration. The public Deactivate above serves the remaining interfaces.
        /// </summary>
        extern void esriFramework.IComPropertyPage2.Deactivate();

        extern void esriFramework.IComPropertyPage.Deactivate();

        public virtual extern bool Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        public virtual extern void SetObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        public virtual extern void Show();

        public virtual extern void Hide();

        extern void esriFramework.IComPropertyPage2.Apply();

        extern void esriFramework.IComPropertyPage2.Cancel();

        /// <summary>
        /// QueryCancel returns a bool and has no parameters and no explicit counterpart.
        /// </summary>
        public virtual extern bool QueryCancel();

        extern string esriFramework.IComPropertyPage.Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This explicit Priority pair is used only through an IComPropertyPage reference; the
        /// public pair above is a separate binding to the same COM object.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        extern int esriFramework.IComPropertyPage.Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int esriFramework.IComPropertyPage.Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The OLE_HANDLE alias is kept on this explicit Activate so the handle comes back
        /// marshaled as an int, as in the public overload.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();

        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        extern void esriFramework.IComPropertyPage.Show();

        extern void esriFramework.IComPropertyPage.Hide();

        extern void esriFramework.IComPropertyPage.Apply();

        /// <summary>
        /// This is the last explicit IComPropertyPage member. Like every other member of this
        /// class, it has no managed body, and the call goes straight to the COM object.
        /// </summary>
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}

#pragma warning restore 1591
