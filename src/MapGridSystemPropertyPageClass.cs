/*
 * Exposes a COM property-page object to managed code. The MapGridSystemPropertyPage interface's
 * CoClass attribute lets `new` create a MapGridSystemPropertyPageClass, whose extern InternalCall
 * members the runtime forwards to the COM object. The class serves two families of page contracts:
 * the OLE-style IPropertyPage with IPropertyPageContext, and IComPropertyPage with
 * IComPropertyPage2. Where the families share a member name, one version is public and the others
 * are explicit implementations, so each interface keeps its own binding. Under the OLE
 * property-page protocol a host sets the site, passes the objects, activates and shows the page,
 * then applies or cancels and deactivates. The class adds no managed checks on that order.
 */
using esriDisplay = ESRI.ArcGIS.Display;
using esriSystem = ESRI.ArcGIS.esriSystem;

#pragma warning disable 1591

namespace jalbeVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("520D8051-DA49-11D2-AB02-000000000000")]
    [CoClass(typeof(MapGridSystemPropertyPageClass))]
    [ComImport()]
    public interface MapGridSystemPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("520D8051-DA49-11D2-AB02-000000000000")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MapGridSystemPropertyPageClass : MapGridSystemPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        
        /// <summary>
        /// Under the OLE property-page contract, this site is how the page talks back to its frame,
        /// so it is set before Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// hWndParent is the remotable form of the parent window handle and is passed by ref.
        /// bModal is an int flag where nonzero means the page sits in a modal dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In()] ref esriDisplay.tagRECT pRect, [In()] int bModal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The page's caption, size and help data come back through an out struct rather than a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// cObjects gives the count of objects handed to the page, and ppUnk is passed by ref as an
        /// IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow takes a Win32 show-window command value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref esriDisplay.tagRECT pRect);
        
        /// <summary>
        /// This method shares the name IsPageDirty with the bool properties of the IComPropertyPage
        /// contracts. A C# class cannot hold a public method and a property of the same name, so
        /// the property forms further down are explicit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// pMsg is a Win32 message passed by ref, so the page can handle keyboard accelerators
        /// before the host does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref esriFramework.tagMSG pMsg);
        
        /// <summary>
        /// This public Priority serves every listed interface that declares a same-typed Priority
        /// and does not implement it explicitly. IComPropertyPage gets its own explicit version
        /// further down.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// unkArray is marshalled as a VARIANT per MarshalAs(Struct). The overload taking an ISet
        /// further down serves the IComPropertyPage family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// kind goes in and the result comes out as VARIANTs, so callers pass and receive boxed
        /// values that they must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// Help lookups here are keyed by the id of a control on the page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        /// <summary>
        /// The IComPropertyPage2 and IComPropertyPage versions of Cancel are explicit below, so
        /// this public Cancel serves only the remaining listed interfaces that declare it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Title is read and written as a BSTR. The IComPropertyPage version of it is explicit
        /// further down.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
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
        
        /// <summary>
        /// PageSite is write-only: the host hands the page its IComPropertyPageSite, and nothing
        /// can be read back through this property.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This is explicit because the public IsPageDirty() method above already uses the name.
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
        /// get_HelpContextID is the accessor of an indexed property exposed as a method, keyed by
        /// control id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In()] int controlID);
        
        /// <summary>
        /// Returns the page's window handle as an int under the OLE_HANDLE alias. This
        /// parameterless overload sits beside the OLE-style Activate that takes a parent window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Explicit, so a call through IComPropertyPage2 binds to its own slot rather than to the
        /// public Deactivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// objects is passed as an ISet, and the bool result comes from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.ISet objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
        
        /// <summary>
        /// Unlike the Cancel forms, which return nothing, this returns a bool from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Every IComPropertyPage member from here to the end is explicit. These members are
        /// reachable only through an IComPropertyPage reference and do not collide with the public
        /// or IComPropertyPage2 members of the same names.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int esriFramework.IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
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
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In()] int controlID);

        /// <summary>
        /// Same signature as the public Activate() above; being explicit, this one is bound only
        /// for calls made through IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();

        /// <summary>
        /// Apply exists in three forms in this class: public for the remaining interfaces, and
        /// explicit for IComPropertyPage2 and here. Which one runs depends on the interface type
        /// the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
