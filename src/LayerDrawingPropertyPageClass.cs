/*
 * Exposes a COM property page object to managed code. The interface LayerDrawingPropertyPage
 * carries the COM class identifier and, through its CoClass attribute, creates
 * LayerDrawingPropertyPageClass when a caller constructs the interface type. The class holds no
 * managed state: every member is extern with InternalCall, so the runtime forwards each call to
 * the underlying COM object and raises an exception for a failing HRESULT. Four esriFramework
 * interfaces are implemented at once. When two of them declare the same signature, the extra
 * copies are explicit implementations, reachable only through a reference of that interface type.
 * The esriFramework.IPropertyPage members mirror the OLE property page interface, whose hosts call
 * SetPageSite, SetObjects and Activate before Show, and Deactivate last.
 */
#pragma warning disable 1591

namespace jalbeVia
{
    using System;
    
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Versioning;
    using stdole;

    
    
    /// <summary>
    /// Declares no members of its own; everything comes from the four base interfaces. Because the
    /// CoClass attribute names LayerDrawingPropertyPageClass and the GUID matches that class, new
    /// LayerDrawingPropertyPage() creates the class, so callers can code against the interface type
    /// alone.
    /// </summary>
    [Guid("1476C785-6F57-11d2-A2C6-080009B6F22B")]
    [CoClass(typeof(LayerDrawingPropertyPageClass))]
    [System.Runtime.InteropServices.ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface LayerDrawingPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from building an extra class interface, so only
    /// the listed interfaces are exposed. Constructing the class makes the runtime create the COM
    /// object registered under this GUID, and the constructor throws a COMException if no such
    /// class is registered.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1476C785-6F57-11d2-A2C6-080009B6F22B")]
    [System.Runtime.InteropServices.ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LayerDrawingPropertyPageClass : LayerDrawingPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage {

        /// <summary>
        /// Hands the OLE-style host site to the page, ahead of SetObjects and Activate in that
        /// protocol; the IComPropertyPage family receives its site through the PageSite setter
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  SetPageSite([In(), MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// The parent handle and rectangle travel by reference as marshalled structs, and bModal is
        /// an int used as a Win32 BOOL, so any nonzero value means modal. The parameterless
        /// Activate below differs in signature, so both can be public.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Activate([In(), ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [In()] int bModal);

        /// <summary>
        /// A class-typed reference always binds here; the IComPropertyPage2 and IComPropertyPage
        /// versions share this exact signature, so they are declared explicitly further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Deactivate();

        /// <summary>
        /// The page fills the struct; as an out parameter it needs no value from the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// Takes a count and one object marshalled as an IUnknown pointer by reference. The ISet
        /// overload below has a different parameter list, so the argument types decide which one a
        /// call reaches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  SetObjects([In()] uint cObjects, [In(), MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// nCmdShow goes to the COM side as an unsigned window show-command; the parameterless Show
        /// below serves the other interface family.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Show([In()] uint nCmdShow);

        /// <summary>
        /// Moves a page that has already been activated to the rectangle passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Move([In()] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// Declared void here, so the dirty answer does not come back as a return value. Callers
        /// wanting a bool should use the IsPageDirty property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  IsPageDirty();

        /// <summary>
        /// This public Apply serves the OLE-style family. The IComPropertyPage2 and
        /// IComPropertyPage versions are explicit, so a caller holding one of those interface
        /// references reaches a different slot on the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Apply();

        /// <summary>
        /// Unlike the BSTR strings elsewhere here, the help directory is marshalled as a
        /// null-terminated UTF-16 pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Help([In(), MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  TranslateAccelerator([In()] ref esriFramework.tagMSG pMsg);

        /// <summary>
        /// IComPropertyPage has its own explicit Priority below, so this getter and setter answer
        /// for the other interfaces that declare a Priority.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The parameter is marshalled as a VARIANT. Overload resolution uses the static type: an
        /// ISet-typed argument selects the ISet overload further down, while an object-typed
        /// argument lands here, even when it holds an ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In(), MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both the kind and the result are VARIANTs, so the returned object may be of any
        /// marshalled type and needs a type check before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In(), MarshalAs(UnmanagedType.Struct)] object kind);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  QueryObject([In(), MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// Returns the BSTR for the given control ID as a managed string; GetHelpId gives the
        /// numeric ID for the same control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);

        /// <summary>
        /// Public Cancel is the one a class-typed reference binds to; both IComPropertyPage
        /// interfaces have their own explicit Cancel further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Uses BSTR marshalling in both directions; the explicit IComPropertyPage.Title below is a
        /// separate member of the same shape.
        /// </summary>
        public virtual extern string Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Width and Height are read-only, so the page cannot be resized through them.
        /// </summary>
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only: there is no getter, so a site set here cannot be read back through this
        /// class.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// C# forbids a method and a property with the same name in one class, and the public
        /// IsPageDirty is a void method. This bool property is therefore reachable only through a
        /// cast, e.g. ((esriFramework.IComPropertyPage2)page).IsPageDirty.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// One read-only help file for the whole page, unlike GetHelpFile, which takes a control
        /// ID.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// C# cannot declare a property with a parameter, so the indexed HelpContextID getter
        /// appears as this get_ method taking the control ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In()] int controlID);

        /// <summary>
        /// Returns the page window as an OLE_HANDLE held in an int: a handle value, not a count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Explicit because its signature equals the public Deactivate; only an IComPropertyPage2
        /// reference reaches it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        /// <summary>
        /// Receives the candidate objects as an ISet interface pointer rather than a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In(), MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Passes the whole set as one interface pointer, unlike the count-and-IUnknown overload of
        /// the OLE-style family.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In(), MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// Apply and Cancel for IComPropertyPage2 are explicit because their signatures match the
        /// public members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();

        /// <summary>
        /// Unlike Cancel, which returns nothing, this gives the caller a bool to branch on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// From here to the end, every member is an explicit IComPropertyPage implementation,
        /// reached only through an IComPropertyPage-typed reference, e.g.
        /// ((esriFramework.IComPropertyPage)page).Title.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int esriFramework.IComPropertyPage.Priority {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        extern int esriFramework.IComPropertyPage.Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int esriFramework.IComPropertyPage.Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A second explicit bool dirty getter, here for the IComPropertyPage slot; the
        /// IComPropertyPage2 copy is declared above.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string esriFramework.IComPropertyPage.HelpFile {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In()] int controlID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        /// <summary>
        /// Through IComPropertyPage only the ISet form exists, so callers of this interface must
        /// pass an ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In(), MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In(), MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();

        /// <summary>
        /// None of these members is marked PreserveSig, so a failing HRESULT from any call surfaces
        /// as an exception rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
