/*
 * Declares managed wrappers for two COM property pages, a conflict page and an advanced page, so
 * .NET code can create them and drive them through four page interfaces. Each interface is tied to
 * its class by the CoClass attribute, which lets `new` on the interface create the COM object
 * registered under the class GUID. Every member is an extern InternalCall stub, so the runtime
 * forwards each call through the runtime callable wrapper to the COM object. It marshals strings
 * as BSTR, object parameters as VARIANT and ISet as an interface pointer. Where two interfaces
 * declare a member with the same name and signature, one copy is explicit and is reached only
 * through a reference of that interface type.
 */
namespace jalbeVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriFramework;
    using ESRI.ArcGIS.Display;
    using ESRI.ArcGIS.esriSystem;

    /// <summary>
    /// The interface adds no members and only merges the four page interfaces, so one variable can
    /// call any of them. Through CoClass, `new MaplexAnnoLEPropsConflictPropertyPage()` compiles to
    /// creating MaplexAnnoLEPropsConflictPropertyPageClass.
    /// </summary>
    [ComImport, Guid("20664808-6891-4F5B-BC95-7EFBB0B043A9"), CoClass(typeof(MaplexAnnoLEPropsConflictPropertyPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface MaplexAnnoLEPropsConflictPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
    }

    /// <summary>
    /// ClassInterfaceType.None generates no automatic class interface, so the object is reached
    /// only through the listed interfaces. ComImport with this Guid makes constructing the class
    /// create the COM object registered under that CLSID and wrap it for managed use.
    /// </summary>
    [ComImport, Guid("20664808-6891-4F5B-BC95-7EFBB0B043A9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MaplexAnnoLEPropsConflictPropertyPageClass : MaplexAnnoLEPropsConflictPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        /// <summary>
        /// Under the OLE property page protocol the host calls this first, then SetObjects, then
        /// Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// Creates the page window as a child of hWndParent inside pRect, and bModal is an int used
        /// as a flag. This overload and the parameterless Activate differ in arguments, so both
        /// stay public and the compiler picks by argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        /// <summary>
        /// Shares its name and empty signature with IComPropertyPage2.Deactivate, which is
        /// therefore explicit. A call on a class-typed variable always lands here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// Fills the caller's tagPROPPAGEINFO through an out parameter, so it needs no
        /// initialization before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// Passes a count and the objects to edit as an IUnknown pointer by reference. Overload
        /// resolution separates it from SetObjects(ISet): a call with two arguments reaches this
        /// OLE form, and a call with one ISet reaches the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// nCmdShow is a window show command code handed through unchanged. The parameterless Show
        /// belongs to the ArcGIS page interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        /// <summary>
        /// Declared void, so no dirty flag comes back from this method. A class cannot hold a
        /// method and a property with the same name, so the bool flag lives in the explicit
        /// IsPageDirty properties. Cast to IComPropertyPage2 or IComPropertyPage to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// This public Apply serves IPropertyPage. The IComPropertyPage2 and IComPropertyPage Apply
        /// members share its signature and are explicit, so the static type of the reference
        /// decides which stub runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// pszHelpDir crosses as a null-terminated UTF-16 string (LPWStr) rather than a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>
        /// The message struct goes by reference so the page can examine the keystroke the host
        /// received.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// IComPropertyPage declares a Priority of the same name and type, so that one is
        /// implemented explicitly further down. A call made through the class type uses this one.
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
        /// Takes the candidates as a VARIANT. An argument statically typed ISet binds to
        /// Applies(ISet) instead, so only callers holding a plain object reach this overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both kind and the result cross as VARIANTs, so the managed type of the returned object
        /// depends on what the COM side stores in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// The returned BSTR is converted by the marshaler into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// This public Cancel serves the context interface. IComPropertyPage2 and IComPropertyPage
        /// each have an explicit Cancel with the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Width and Height are get-only, so callers can read the page size but not set it through
        /// this wrapper.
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
        /// Set-only, so a site can be handed to the page but not read back from it.
        /// </summary>
        public virtual extern IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Must be explicit because the class already has a public method named IsPageDirty. Read
        /// it with ((IComPropertyPage2)page).IsPageDirty.
        /// </summary>
        extern bool IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Declared as a method named like a getter, so callers pass controlID to get_HelpContextID
        /// directly. There is no indexed property to use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Returns the page window handle as an int marked OLE_HANDLE, so the handle travels as 32
        /// bits. It takes no arguments, so it does not clash with the three-argument Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        /// <summary>
        /// Show and Hide form an argument-free pair. IPropertyPage has no Hide; it toggles
        /// visibility through Show(uint) instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// IComPropertyPage exposes the same data as explicit properties, while IComPropertyPage2 uses
        /// public properties. Both sets are implemented explicitly or publicly, so either interface
        /// reference works.
        /// </summary>
        extern string IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Explicit because the public Priority already has this name and type. A variable typed
        /// IComPropertyPage reaches this stub.
        /// </summary>
        extern int IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        extern int IComPropertyPage.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IComPropertyPage.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IComPropertyPageSite IComPropertyPage.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This is the third IsPageDirty in the class: a void method for IPropertyPage and explicit
        /// bool properties for IComPropertyPage2 and here. Only interface-typed references reach
        /// the two properties.
        /// </summary>
        extern bool IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IComPropertyPage.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IComPropertyPage.get_HelpContextID([In] int controlID);
        /// <summary>
        /// Same OLE_HANDLE int return as the public Activate(). The public and explicit stubs both
        /// forward to the COM object but are separate managed members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        /// <summary>
        /// The ISet overload for callers holding an IComPropertyPage reference. The public
        /// SetObjects(ISet) serves the class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        /// <summary>
        /// Cancel now exists three times: public for the context interface and explicit for
        /// IComPropertyPage2 and IComPropertyPage. A call on the class type reaches only the public
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Same shape as the conflict page interface but with its own GUID, so `new` through its
    /// CoClass creates a different COM object.
    /// </summary>
    [ComImport, Guid("AFC14898-D832-2A8B-DCF5-3EE2CBA0B781"), CoClass(typeof(MaplexAnnoLEPropsAdvancedPropertyPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface MaplexAnnoLEPropsAdvancedPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
    }

    /// <summary>
    /// Mirrors MaplexAnnoLEPropsConflictPropertyPageClass member for member. Its overloads and
    /// explicit members resolve by the same rules: argument lists decide between public overloads,
    /// and the reference type decides between public and explicit copies.
    /// </summary>
    [ComImport, Guid("AFC14898-D832-2A8B-DCF5-3EE2CBA0B781"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MaplexAnnoLEPropsAdvancedPropertyPageClass : MaplexAnnoLEPropsAdvancedPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        /// <summary>
        /// As in the conflict page, the OLE sequence is SetPageSite, then SetObjects, then
        /// Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// Two arguments select this OLE form, and a single ISet selects SetObjects(ISet).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        /// <summary>
        /// Returns nothing. The bool dirty flag is read by casting to IComPropertyPage2 or
        /// IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// A plain object argument binds here, and an ISet-typed argument binds to Applies(ISet).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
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
        public virtual extern IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Explicit because a public method named IsPageDirty already exists on the class.
        /// </summary>
        extern bool IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Returns the window handle as a 32-bit int and does not clash with the three-argument
        /// Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        extern string IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Explicit because the public Priority has the same name and type. Only IComPropertyPage
        /// references reach it.
        /// </summary>
        extern int IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        extern int IComPropertyPage.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IComPropertyPage.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IComPropertyPageSite IComPropertyPage.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Only an IComPropertyPage reference reaches this bool flag. A class-typed call to
        /// IsPageDirty hits the void method instead.
        /// </summary>
        extern bool IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IComPropertyPage.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IComPropertyPage.get_HelpContextID([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        /// <summary>
        /// The class-typed SetObjects(ISet) is the public overload, and this copy answers
        /// IComPropertyPage references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        /// <summary>
        /// As in the conflict page, three Cancel stubs exist. A call on the class type reaches only
        /// the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
}
