/*
 * Wraps a property-page coclass for managed callers through COM interop. The interface shares the
 * coclass GUID and names the class through CoClass, so constructing the interface in C# creates
 * the COM object. Every class member is an extern InternalCall stub whose body lives in the COM
 * object; the class itself keeps no fields. Several interfaces declare the same member names, and
 * the class resolves them by making some members public and implementing IComPropertyPage2 and
 * IComPropertyPage members explicitly. As a result, the static type of the reference picks the
 * slot that is called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
    /// <summary>
    /// Because of CoClass, new AnnoLEPropsConflictPropertyPage() compiles to creation of
    /// AnnoLEPropsConflictPropertyPageClass via COM. The interface body is empty and only
    /// aggregates the four page interfaces.
    /// </summary>
    [ComImport]
    [Guid("DA1C4077-6892-4F5B-BC95-7EFBB0B043A9")]
    [CoClass(typeof(AnnoLEPropsConflictPropertyPageClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface AnnoLEPropsConflictPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// With ClassInterface None, no automatic class interface exists, so COM sees only the
    /// implemented interfaces. ComImport plus the Guid tie construction to the registered COM
    /// class.
    /// </summary>
    [ComImport]
    [Guid("DA1C4077-6892-4F5B-BC95-7EFBB0B043A9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AnnoLEPropsConflictPropertyPageClass : AnnoLEPropsConflictPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// No member here has a managed body: InternalCall routes each call to the COM object's
        /// matching slot, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// bModal acts as a Win32 BOOL where zero means modeless and any other value modal. The
        /// handle and rectangle are In-only references, so the page's changes to them are not
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In][ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        /// <summary>
        /// Explicit Deactivate implementations exist below for IComPropertyPage2 and
        /// IComPropertyPage. Direct class calls and the other declaring interface reach this public
        /// one instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// ppUnk is marshaled as one IUnknown by reference, and cObjects is the count passed
        /// alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// The show command is passed through unchanged; the parameterless Show below is a
        /// different COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// The result is declared void, so a successful "not dirty" HRESULT is indistinguishable
        /// from "dirty". Read the IsPageDirty property when a bool is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// An IComPropertyPage reference bypasses this property and uses the explicit Priority
        /// implementation further down.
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
        /// This VARIANT overload and the ISet overload below are different COM members; the
        /// compiler picks one by the argument's static type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// kind and the returned value are both VARIANTs, so the result arrives as object and must
        /// be cast to whatever the page produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// With Cancel implemented explicitly for IComPropertyPage2 and IComPropertyPage, this
        /// public method serves class-typed calls and the remaining declaring interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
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
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This explicit bool is visible only through an IComPropertyPage2 reference. Written on
        /// the class, IsPageDirty means the void method instead.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// HelpContextID is an indexed COM property, exposed here as a get_ method keyed by control
        /// ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Returns the page window as an OLE_HANDLE stored in an int, in contrast to the overload
        /// that takes a parent handle, rectangle and modal flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        /// <summary>
        /// QueryCancel belongs to IComPropertyPage2 alone; no IComPropertyPage version is declared
        /// in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// This explicit property mirrors the Title property above for callers holding an
        /// IComPropertyPage reference.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// All remaining members are explicit IComPropertyPage implementations. They are reachable
        /// only through that interface, where they override the public members in interface
        /// mapping.
        /// </summary>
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
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This bool needs a cast to IComPropertyPage, just as the IComPropertyPage2 version needs
        /// its own cast.
        /// </summary>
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
        /// <summary>
        /// The handle arrives as a 32-bit int, and wrapping it in new IntPtr gives a value Win32
        /// APIs accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        /// <summary>
        /// Only an IComPropertyPage reference reaches this Apply, separate from the public and
        /// IComPropertyPage2 ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        /// <summary>
        /// Only an IComPropertyPage reference reaches this Cancel, the third Cancel slot the class
        /// fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
