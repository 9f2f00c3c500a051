/*
 * Gives managed code a typed handle to a COM-creatable scale bar scale property page. The empty
 * interface is linked to the class by CoClass, so new on the interface yields the class, and the
 * class, being ComImport, has the runtime create the native object registered under the shared
 * Guid. No member has a managed body: each is extern InternalCall, and the runtime forwards the
 * call through COM. The four interfaces repeat several member names, so explicit implementations
 * split them. A call's target depends on whether it is made through the class, IComPropertyPage2,
 * IPropertyPageContext or IComPropertyPage.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
    /// <summary>
    /// The CoClass attribute is what lets `new ScaleBarScalePropertyPage()` compile; the object
    /// returned is a ScaleBarScalePropertyPageClass seen through this interface.
    /// </summary>
    [Guid("17D0529D-1CF6-11D3-B8A6-00600802E603")]
    [CoClass(typeof(ScaleBarScalePropertyPageClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public interface ScaleBarScalePropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Construction goes to COM for the class registered under this Guid and fails with a
    /// COMException when it is not registered. ClassInterfaceType.None means callers use the listed
    /// interfaces, not a generated class interface.
    /// </summary>
    [Guid("17D0529D-1CF6-11D3-B8A6-00600802E603")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ScaleBarScalePropertyPageClass : jalbeVia.ScaleBarScalePropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// This three-argument Activate, taking a remotable window handle, a rectangle and an int
        /// modal flag, returns nothing. The int-returning Activate() below is an unrelated
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects travels next to a single IUnknown pointer passed by reference. Callers holding
        /// an ISet use the other SetObjects overload instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        /// <summary>
        /// The rectangle is passed by reference as a struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// The void return carries the dirty state only in the HRESULT; use the IsPageDirty property for a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);

        /// <summary>
        /// Title is marshalled as a BSTR in both directions, so every get and set converts between
        /// a managed string and a COM string.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only this public Priority and the explicit IComPropertyPage one have setters. The
        /// IPropertyPageContext Priority below is get-only, so writes must go through one of the
        /// writable ones.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [param: In]
            set;
        }

        /// <summary>
        /// Width and Height have getters only, so the page reports its size and this type offers no
        /// way to change it.
        /// </summary>
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
        }

        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
        }

        /// <summary>
        /// There is a setter but no getter, so a site given to the page cannot be read back through
        /// this property.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Being an explicit implementation, this bool getter is reached only through an
        /// IComPropertyPage2 reference, not through the class's public members.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
        }

        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// C# cannot declare a named indexed property, so the getter taking controlID is exposed as
        /// a get_-prefixed method marked SpecialName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);
        
        /// <summary>
        /// The int result carries a handle under the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// This overload takes an ISet, and the one further down takes a VARIANT, so the argument's
        /// static type decides which one C# binds to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies(
                    [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        extern int esriFramework.IPropertyPageContext.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Struct marshalling wraps unkArray in a COM VARIANT, so an array or any
        /// VARIANT-compatible value can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// The kind argument and the returned object both cross as VARIANTs, so the result is
        /// whatever the native page stores in that VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// GetHelpFile and GetHelpId both take a controlID, whereas HelpFile returns one file
        /// without one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IPropertyPageContext.Cancel();
        
        /// <summary>
        /// These explicit IComPropertyPage members are separate entries from the public ones above.
        /// They run only for callers holding an IComPropertyPage reference.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        extern int esriFramework.IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int esriFramework.IComPropertyPage.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int esriFramework.IComPropertyPage.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same indexed-property-as-method form as the public get_HelpContextID, but reached only
        /// through IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID(
                    [In] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies(
                    [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        
        /// <summary>
        /// The explicit IComPropertyPage Cancel, the explicit IPropertyPageContext Cancel and the
        /// public Cancel are three separate entries. Which one runs is fixed by the reference type
        /// used for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
