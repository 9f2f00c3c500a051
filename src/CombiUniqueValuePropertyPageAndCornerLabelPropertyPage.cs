/*
 * Declares managed handles for two native property pages so that .NET code can create them and
 * drive them through COM. Each page is a pair: an empty interface whose CoClass attribute lets
 * `new` on the interface build the class, and a ComImport class whose members are all extern
 * InternalCall stubs, so no managed body runs. The runtime activates the native object from the
 * class GUID and forwards every call to it. Where listed interfaces share a member name but need a
 * different shape or a separate slot, the member is implemented explicitly and can only be reached
 * through that interface. The page lifecycle calls pass straight through, so any required call
 * order is enforced by the native page, not here.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace jalbeVia
{
    /// <summary>
    /// Has no members of its own. The CoClass attribute makes `new CombiUniqueValuePropertyPage()`
    /// compile to construction of CombiUniqueValuePropertyPageClass, with the result typed as this
    /// interface. It carries the same GUID as that class.
    /// </summary>
    [ComImport, Guid("68E95091-E60D-11D2-9F31-00C04F6BC709"), CoClass(typeof(CombiUniqueValuePropertyPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface CombiUniqueValuePropertyPage : IRendererPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Constructing this class makes the runtime activate the native component registered under its
    /// GUID. Because ClassInterface is None, no extra class interface is generated, so callers see
    /// only the interfaces listed here.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("68E95091-E60D-11D2-9F31-00C04F6BC709"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CombiUniqueValuePropertyPageClass : CombiUniqueValuePropertyPage, IRendererPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// The site is passed as a raw interface pointer with no conversion. It is a separate hook
        /// from the IComPropertyPageSite that PageSite takes further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// Parameter form of Activate. It can sit beside the parameterless Activate further down
        /// because the signatures differ. The parent handle and rectangle are passed by reference
        /// but marked In, so they are meant as inputs only. bModal is a plain int rather than a
        /// bool, so the native page receives exactly the number given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        /// <summary>
        /// IComPropertyPage2.Deactivate and IComPropertyPage.Deactivate have explicit stubs further
        /// down. That leaves this public method for calls made on the class type and for any other
        /// listed interface declaring Deactivate().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The structure is filled by the native page and copied out, so the caller does not
        /// initialise it first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// This overload takes a count and a single by-reference IUnknown. cObjects goes through
        /// unchanged, so nothing on the managed side checks it against what ppUnk holds. The ISet
        /// overload further down is a distinct member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// Show with a numeric show command; the parameterless Show further down is a different
        /// member with its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// Declared void, and without PreserveSig the interop layer drops any success HRESULT and
        /// throws for a failing one. A caller therefore gets only success or an exception from this
        /// form. The bool IsPageDirty properties are explicit because C# allows no method and
        /// property of the same name in one class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// Serves calls on the class type and any interface without an explicit Apply.
        /// IComPropertyPage2.Apply and IComPropertyPage.Apply have their own stubs, so which one
        /// runs depends on the reference type the host holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// The help directory is marshaled as a null-terminated UTF-16 string (LPWStr), unlike the
        /// BSTR strings used by Title and HelpFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>
        /// The message structure is passed by reference to the native page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// The getter's BSTR is converted to a managed string, and the setter's value is converted
        /// to a new BSTR for each call.
        /// </summary>
        public virtual extern string Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Backs IComPropertyPage2 and any interface without an explicit Priority. Reads through
        /// IPropertyPageContext or IComPropertyPage go to the explicit stubs further down.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Width and Height are read-only, so the native page decides its own size.
        /// </summary>
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// There is no getter, so code that needs this site again must keep its own reference after
        /// setting it.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Reached only through an IComPropertyPage2 reference, as in
        /// ((esriFramework.IComPropertyPage2)page).IsPageDirty. On the class type, the name
        /// resolves to the void IsPageDirty() method.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only, returned as a BSTR and converted to a managed string.
        /// </summary>
        public virtual extern string HelpFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Stays a method because the value depends on an argument; controlID goes to the native
        /// page as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Returns the page window handle as a 32-bit int. ComAliasName only records the native
        /// type name, and the value is not widened to IntPtr.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Activate();
        /// <summary>
        /// Calls through an IComPropertyPage2 reference land here rather than on the public
        /// Deactivate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// Lets a host ask whether the page handles the objects in the set before it calls
        /// SetObjects with the same set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// ISet overload of SetObjects. It coexists with the count-and-pointer form because the
        /// parameter lists differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Show and Hide take no arguments here, unlike Show(uint) from the other page interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// The IComPropertyPage2 route to Apply; the public Apply and IComPropertyPage.Apply are
        /// separate stubs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        /// <summary>
        /// With explicit Cancel stubs for IPropertyPageContext and IComPropertyPage, this public
        /// Cancel serves calls on the class type and any listed interface whose Cancel is not
        /// explicit. That includes IComPropertyPage2 if it declares one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// Returns the native page's answer unchanged; nothing on the managed side combines it with
        /// Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Explicit, because the public Priority already covers IComPropertyPage2. Reading
        /// Priority through an IPropertyPageContext reference lands here.
        /// </summary>
        extern int esriFramework.IPropertyPageContext.Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Overload of Applies taking a VARIANT (MarshalAs Struct). The managed object is converted
        /// to a VARIANT for the call, so arrays or interface pointers must be in a form the
        /// marshaler can wrap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the kind and the result are VARIANTs, so the returned value comes back as whatever
        /// managed type the marshaler maps the VARIANT to.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        /// <summary>
        /// The object is passed as a VARIANT; the method returns nothing, so any outcome shows up
        /// only as a change made by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// Help lookups per control ID. GetHelpFile returns a BSTR, and GetHelpId returns an int
        /// from the same native page.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetHelpFile([In] int controlID);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// Because this Cancel is explicit, a host holding an IPropertyPageContext reference
        /// reaches this stub, not the public Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IPropertyPageContext.Cancel();
        /// <summary>
        /// The one member this class has that CornerLabelPropertyPageClass lacks, matching the
        /// IRendererPropertyPage entry in its interface list. It takes the feature renderer as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanEdit([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureRenderer obj);

        /// <summary>
        /// Property form of the IComPropertyPage members. It maps to the same native slots as the
        /// public properties above, so both routes reach the same state.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A Priority read or write through an IComPropertyPage reference comes here. With the
        /// IPropertyPageContext getter, that makes three separate stubs for one name.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Width and Height again, as separate read-only slots for IComPropertyPage callers.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Width
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int esriFramework.IComPropertyPage.Height
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only, matching the public PageSite.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Reached only through an IComPropertyPage reference; it has the same bool shape as the
        /// IComPropertyPage2 property but its own stub.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The IComPropertyPage route to the help file name, marshaled as a BSTR like the public
        /// HelpFile.
        /// </summary>
        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The IComPropertyPage route to the per-control help context, separate from the public
        /// get_HelpContextID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
        /// <summary>
        /// The IComPropertyPage form of Activate, returning the window handle as a 32-bit int like
        /// the public parameterless Activate.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.Activate();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        /// <summary>
        /// Applies and SetObjects for IComPropertyPage callers take the same ISet as the public
        /// overloads but go through these explicit stubs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Show, Hide, Apply and Cancel for IComPropertyPage references; none of them share a stub
        /// with the public members of the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Same pattern as CombiUniqueValuePropertyPage. `new CornerLabelPropertyPage()` builds
    /// CornerLabelPropertyPageClass, and this page does not list IRendererPropertyPage.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E2CBE513-53EF-4474-AAA7-3B5C54A7CECE"), CoClass(typeof(CornerLabelPropertyPageClass))]
    public interface CornerLabelPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Has the same activation rules as CombiUniqueValuePropertyPageClass but lacks CanEdit. Its
    /// explicit members differ: there is no explicit IPropertyPageContext.Priority or
    /// IPropertyPageContext.Cancel, while IComPropertyPage2.Cancel is explicit.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E2CBE513-53EF-4474-AAA7-3B5C54A7CECE")]
    public class CornerLabelPropertyPageClass : CornerLabelPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// Gives the native page its IPropertyPageSite as an unconverted interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// Parameter form of Activate, which can sit beside the parameterless overload further
        /// down. bModal is passed as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        /// <summary>
        /// The public Deactivate, for the class type and interfaces without an explicit Deactivate;
        /// the two explicit stubs further down cover IComPropertyPage2 and IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// The count is passed unchanged beside a single by-reference IUnknown, with no managed
        /// check between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// Like its twin in the other class, this is void without PreserveSig. Callers see success
        /// or an exception, not a dirty flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// The help directory is marshaled as LPWStr, not BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// Here the public Priority is placed among the context-interface members, yet it still
        /// serves every interface whose Priority getter is not implemented explicitly.
        /// </summary>
        public virtual extern int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Overload of Applies taking a VARIANT, separate from the ISet overload further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// VARIANT in and VARIANT out; the managed type of the result follows the marshaler's
        /// VARIANT mapping.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetHelpFile([In] int controlID);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// Here this public Cancel serves IPropertyPageContext and calls on the class type.
        /// IComPropertyPage2.Cancel and IComPropertyPage.Cancel are explicit further down, the
        /// reverse of the other class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// The strings cross as BSTRs in both directions.
        /// </summary>
        public virtual extern string Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Width and Height are read-only; the size comes from the native page.
        /// </summary>
        public virtual extern int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Set-only; no getter exists, so the caller keeps its own reference to the site.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Reached only through an IComPropertyPage2 reference, since on the class type the name
        /// means the void method.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern string HelpFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Stays a method because it takes a control ID argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Returns the page window handle as a 32-bit int rather than IntPtr.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Activate();
        /// <summary>
        /// The IComPropertyPage2 caller's Deactivate, separate from the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// The ISet forms of Applies and SetObjects. A host can check a set with Applies before
        /// passing it in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// Apply and Cancel for IComPropertyPage2 references. Because Cancel is explicit here, that
        /// interface does not reach the public Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        /// <summary>
        /// The native answer is returned as is, with no managed logic around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Interface-property views of the same native title, priority, size, site, dirty flag and
        /// help file that the public properties expose.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A Priority read or write through an IComPropertyPage reference lands here.
        /// IPropertyPageContext and IComPropertyPage2 both fall back to the public Priority.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern int esriFramework.IComPropertyPage.Width
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int esriFramework.IComPropertyPage.Height
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The write-only IComPropertyPage route to the page site.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The IComPropertyPage routes to the help context and Activate, each with its own stub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.Activate();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        /// <summary>
        /// The ISet members again, for callers holding an IComPropertyPage reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Show, Hide, Apply and Cancel for IComPropertyPage references, kept apart from the public
        /// members of the same names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }

}
