/*
 * Makes a COM property page object callable from managed code. LayerFieldsPropertyPage holds the
 * class identifier, and its CoClass attribute makes new LayerFieldsPropertyPage() produce a
 * LayerFieldsPropertyPageClass. No field or managed logic exists; each extern InternalCall member
 * passes straight to the COM object, and any failing HRESULT comes back as an exception. The class
 * implements four esriFramework interfaces together, and members whose signature repeats across
 * them are split into explicit implementations, each reachable through its own interface type. The
 * esriFramework.IPropertyPage members follow the OLE property page protocol: site and objects
 * first, then Activate and Show, and Deactivate at the end.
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
    /// Adds nothing to its four base interfaces; the matching GUID and the CoClass attribute let
    /// code hold this interface type and still construct LayerFieldsPropertyPageClass.
    /// </summary>
    [Guid("1476C787-6F57-11d2-A2C6-080009B6F22B")]
    [CoClass(typeof(LayerFieldsPropertyPageClass))]
    [System.Runtime.InteropServices.ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface LayerFieldsPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// With ClassInterfaceType.None, only the declared interfaces are exposed. Creating an instance
    /// asks COM for the class registered under this GUID, and the constructor fails with a
    /// COMException when that class is absent.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1476C787-6F57-11d2-A2C6-080009B6F22B")]
    [System.Runtime.InteropServices.ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LayerFieldsPropertyPageClass : LayerFieldsPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage {

        /// <summary>
        /// The OLE-style way to give the page its host site; the IComPropertyPage family uses the
        /// write-only PageSite property for the same purpose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  SetPageSite([In(), MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// bModal is a Win32 BOOL carried in an int, so 0 means modeless and any other value modal.
        /// The window handle and rectangle are passed by reference as structs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Activate([In(), ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [In()] int bModal);

        /// <summary>
        /// A call through a class-typed variable binds here; the two IComPropertyPage interfaces
        /// each get an explicit Deactivate of the same signature below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Deactivate();

        /// <summary>
        /// An out struct that the COM page fills; the caller supplies no initial value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// The count travels with a single object marshalled as an IUnknown pointer by reference;
        /// the ISet overload further down is chosen instead when the argument is an ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  SetObjects([In()] uint cObjects, [In(), MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// Takes a window show-command; the parameterless Show below belongs to the other interface
        /// family.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Show([In()] uint nCmdShow);

        /// <summary>
        /// Repositions the page after Activate to the rectangle given by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Move([In()] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// Returns nothing; read the dirty state through the IsPageDirty property instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  IsPageDirty();

        /// <summary>
        /// The OLE-style Apply; code holding an IComPropertyPage2 or IComPropertyPage reference
        /// reaches the explicit copies further down instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Apply();

        /// <summary>
        /// The directory string is marshalled as an LPWStr, a UTF-16 pointer, not as a BSTR like
        /// the other strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  Help([In(), MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  TranslateAccelerator([In()] ref esriFramework.tagMSG pMsg);

        /// <summary>
        /// Read and write both go to the COM side. Callers using an IComPropertyPage reference hit
        /// the explicit Priority further down instead.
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
        /// Example: passing a variable declared as ISet calls the ISet overload, while the same set
        /// held in an object variable calls this VARIANT overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In(), MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Kind and result are both VARIANTs, so the caller must check the runtime type of what
        /// comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In(), MarshalAs(UnmanagedType.Struct)] object kind);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void  QueryObject([In(), MarshalAs(UnmanagedType.Struct)] object theObject);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);

        /// <summary>
        /// Paired with GetHelpFile: both take the same control ID, and this one returns the numeric
        /// help ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);

        /// <summary>
        /// Bound by class-typed references; separate explicit Cancel members serve
        /// IComPropertyPage2 and IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Both the getter and the setter marshal the title as a BSTR.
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
        /// Width and Height have getters only, so a caller can read the page size but not set it
        /// here.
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
        /// Set-only; once assigned, the site cannot be read back through this class.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The public IsPageDirty name is already taken by a void method, and a C# class cannot
        /// also have a property of that name, so the bool form is an explicit IComPropertyPage2
        /// member. Reach it with ((esriFramework.IComPropertyPage2)page).IsPageDirty.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A single help file for the page; GetHelpFile is the per-control variant.
        /// </summary>
        public virtual extern string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Stands in for an indexed HelpContextID property, which C# cannot declare, by taking the
        /// control ID as a method argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In()] int controlID);

        /// <summary>
        /// The int result is an OLE_HANDLE for the page window, not a status code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Same signature as the public Deactivate, hence explicit; only an IComPropertyPage2
        /// reference reaches it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        /// <summary>
        /// Takes the candidate objects as an ISet pointer; the object overload above marshals a
        /// VARIANT instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In(), MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Gives the page its objects as one ISet rather than the count-and-IUnknown form above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In(), MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// Explicit because Apply and Cancel with these signatures are already public.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();

        /// <summary>
        /// Returns a bool that the caller can act on, unlike Cancel, which returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Every member from here down is an explicit IComPropertyPage implementation and can be
        /// called only through an IComPropertyPage-typed reference.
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
        /// The bool dirty getter for the IComPropertyPage slot, separate from the IComPropertyPage2
        /// copy above.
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

        /// <summary>
        /// Returns an OLE_HANDLE in an int, as the public parameterless Activate does, but through
        /// the IComPropertyPage slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        /// <summary>
        /// IComPropertyPage offers only this ISet form of Applies, with no VARIANT overload.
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
        /// No member here uses PreserveSig, so a failing HRESULT becomes an exception rather than a
        /// returned code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
