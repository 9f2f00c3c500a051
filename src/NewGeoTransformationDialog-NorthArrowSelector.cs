#pragma warning disable 1591

namespace jalbeVia
{

    /// <summary>
    /// Shares its GUID with NewGeoTransformationDialogClass. Because of the CoClass attribute, new
    /// NewGeoTransformationDialog() builds that class. The body is empty, so every member callers
    /// see comes from INewGeoTransformationDialog.
    /// </summary>
    [System.Runtime.InteropServices.Guid("EE02B625-6A44-11D4-A643-0008C711C8C1")]
    [System.Runtime.InteropServices.CoClass(typeof(NewGeoTransformationDialogClass))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    public interface NewGeoTransformationDialog : INewGeoTransformationDialog
    {
    }

    /// <summary>
    /// With ComImport and this GUID, constructing the class asks COM to create the registered
    /// native class with that CLSID, and creation throws a COMException if none is registered.
    /// ClassInterfaceType.None stops the runtime from exposing a class interface of its own for
    /// this type.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("EE02B625-6A44-11D4-A643-0008C711C8C1")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    public class NewGeoTransformationDialogClass : NewGeoTransformationDialog, INewGeoTransformationDialog
    {

        /// <summary>
        /// Both coordinate systems go in as interface pointers marked In, and the native side's
        /// result comes back wrapped as an IGeoTransformation. Like every COM call here, the
        /// managed caller waits until the native call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geometry.IGeoTransformation DoModal([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.IGeographicCoordinateSystem pSourceGCS, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.IGeographicCoordinateSystem pTargetGCS);
    }

    /// <summary>
    /// Gathers four framework property page interfaces behind one name. Its CoClass attribute makes
    /// new NorthArrowElementPropertyPage() create NorthArrowElementPropertyPageClass.
    /// </summary>
    [System.Runtime.InteropServices.Guid("48980FF4-F493-11D1-8788-0000F8751720")]
    [System.Runtime.InteropServices.CoClass(typeof(NorthArrowElementPropertyPageClass))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    public interface NorthArrowElementPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Several listed interfaces declare members with the same name, such as Title, Priority,
    /// Deactivate, Apply, Cancel and Activate. The public members answer for every listed interface
    /// that declares that exact signature and has no explicit implementation in this class. Each
    /// interface named in an explicit implementation below gets its own COM slot for that member.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("48980FF4-F493-11D1-8788-0000F8751720")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    public class NorthArrowElementPropertyPageClass : jalbeVia.NorthArrowElementPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {

        /// <summary>
        /// Hands the native page the site object it reports to, passed as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] esriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// The parent window handle and the rectangle are passed by reference and marked In, so
        /// they are marshalled into the call only. bModal follows the COM BOOL convention: zero is
        /// false and any other value is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] [System.Runtime.InteropServices.In()] ref esriFramework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In()] int bModal);

        /// <summary>
        /// The parameterless Deactivate declared by IComPropertyPage2 and IComPropertyPage is
        /// routed through the explicit implementations further down, not through this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// The native side fills the whole tagPROPPAGEINFO structure, and the caller reads it after
        /// the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([System.Runtime.InteropServices.Out()] out esriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects gives the count, and ppUnk travels by reference as an IUnknown pointer. This
        /// overload is separate from SetObjects(ISet) below, and overload resolution picks between
        /// them by argument type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In()] uint cObjects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown), System.Runtime.InteropServices.In()] ref object ppUnk);

        /// <summary>
        /// The show command value is passed through unchanged. The parameterless Show below is a
        /// different overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In()] uint nCmdShow);

        /// <summary>
        /// The new rectangle for the page goes to the native side by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// A class cannot hold both a method and a property named IsPageDirty. So the bool property
        /// forms of IComPropertyPage2 and IComPropertyPage can only be reached through their
        /// explicit implementations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        /// <summary>
        /// The parameterless Apply of IComPropertyPage2 and IComPropertyPage is implemented
        /// explicitly below, so code that calls Apply through one of those interfaces does not end
        /// up here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        /// <summary>
        /// The help directory is marshalled as a null-terminated UTF-16 string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr), System.Runtime.InteropServices.In()] string pszHelpDir);

        /// <summary>
        /// The message structure is passed by reference and marked In, so the native page can
        /// inspect it but changes are not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In()] ref esriFramework.tagMSG pMsg);

        /// <summary>
        /// Marshalled as a BSTR in both directions. IComPropertyPage.Title has its own explicit
        /// implementation below, so this property serves the class and any other interface that
        /// declares it.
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
        /// IPropertyPageContext.Priority (read-only) and IComPropertyPage.Priority are implemented
        /// explicitly below. A value set here is therefore sent through this property's own COM
        /// slot.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-only, so the native page sets its own width and managed code can only read it.
        /// </summary>
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only, like Width.
        /// </summary>
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Set-only: a site can be given to the page, but no getter is declared to read it back.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Reachable only after casting to IComPropertyPage2, because the public IsPageDirty name
        /// is already used by the void method above.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshalled back as a BSTR, and each call asks the native page again.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so the getter appears as a
        /// method that takes the control ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.In()] int controlID);

        /// <summary>
        /// Differs from the three-argument Activate above only by its parameters. The int returned
        /// carries an OLE_HANDLE window handle from the native page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Reachable only through an IComPropertyPage2 reference. A plain call to Deactivate() on
        /// the class binds to the public method above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        /// <summary>
        /// Returns the native page's bool answer for the given set. The IComPropertyPage version of
        /// this signature is implemented explicitly below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Counterpart of the count-and-pointer SetObjects above, taking the objects as one ISet
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Parameterless overload. It is distinct from Show(uint nCmdShow), which takes a show
        /// command.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        /// <summary>
        /// Forwarded to the native page with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// Reachable only through an IComPropertyPage2 reference, since the public Apply is taken
        /// by the other signature's slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();

        /// <summary>
        /// Parameterless. IPropertyPageContext.Cancel and IComPropertyPage.Cancel get their own
        /// explicit slots below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Returns the native page's bool answer. The managed side adds no logic of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Get-only and reachable only through an IPropertyPageContext reference. The public
        /// Priority above, with its setter, is a separate slot.
        /// </summary>
        extern int esriFramework.IPropertyPageContext.Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. That keeps this
        /// overload apart from Applies(ISet), which passes an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object unkArray);

        /// <summary>
        /// Both the kind and the result travel as VARIANTs, so the caller has to check the runtime
        /// type of the returned object before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object kind);

        /// <summary>
        /// The object is passed in as a VARIANT. Nothing comes back besides any COM error, which
        /// the runtime raises as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object theObject);

        /// <summary>
        /// Takes a control ID and returns a BSTR. Next to it, GetHelpId takes the same control ID
        /// and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In()] int controlID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In()] int controlID);

        /// <summary>
        /// Reachable only through an IPropertyPageContext reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IPropertyPageContext.Cancel();

        /// <summary>
        /// From here to the end of the class, every member is an explicit IComPropertyPage
        /// implementation. Each is reached only through an IComPropertyPage reference and is
        /// forwarded to that interface's own COM slot.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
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
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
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
        /// Same shape as the public get_HelpContextID above, but bound to the IComPropertyPage
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([System.Runtime.InteropServices.In()] int controlID);

        /// <summary>
        /// Returns the window handle as an OLE_HANDLE int, like the public parameterless Activate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.ISet objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Joins IStyleSelector and IComPropertySheetEvents under one name. Its CoClass attribute makes
    /// new NorthArrowSelector() create NorthArrowSelectorClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("A340840D-797F-11D2-87D4-0000F8751720")]
    [System.Runtime.InteropServices.CoClass(typeof(NorthArrowSelectorClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface NorthArrowSelector : esriFramework.IStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
    }

    /// <summary>
    /// Shares its GUID with the NorthArrowSelector interface, so creation goes through COM under
    /// that CLSID. No members are implemented explicitly, so each one below is public.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("A340840D-797F-11D2-87D4-0000F8751720")]
    [System.Runtime.InteropServices.ComImport()]
    public class NorthArrowSelectorClass : jalbeVia.NorthArrowSelector, esriFramework.IStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {

        /// <summary>
        /// The style is marshalled as a raw IUnknown pointer, so any COM object can be passed. The
        /// native selector's bool result comes back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown), System.Runtime.InteropServices.In()] object Style);

        /// <summary>
        /// The range of valid Index values is up to the native selector. The style comes back as an
        /// IUnknown wrapped in an object, which the caller must cast to the interface it needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The parent window handle is passed as an OLE_HANDLE int. The native selector's bool
        /// result comes back once the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE"), System.Runtime.InteropServices.In()] int parentHWnd);

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure on the native side reaches
        /// managed code only as a COM exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
    }
}

#pragma warning restore 1591
