/*
 * Binds a native property page to .NET through COM interop and exposes several page interfaces on
 * one object created at run time. Because ColumnAndMarginPropertyPage names
 * ColumnAndMarginPropertyPageClass as its CoClass, new ColumnAndMarginPropertyPage() creates that
 * COM object by its GUID. Every member is an extern InternalCall that the runtime forwards to the
 * native page. When two interfaces share a member name and signature, one public member serves one
 * of them and explicit implementations give the others their own entries. Overloads separate
 * members whose names clash but whose parameters differ.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
    /// <summary>
    /// Has no members of its own; it gathers the four page interfaces under one type that C# code
    /// can construct with new.
    /// </summary>
    [ComImport]
    [Guid("ADA81873-9E76-4A5C-A4A4-40F6369E0BDB")]
    [CoClass(typeof(ColumnAndMarginPropertyPageClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ColumnAndMarginPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2
    {
    }

    [ComImport]
    [Guid("ADA81873-9E76-4A5C-A4A4-40F6369E0BDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ColumnAndMarginPropertyPageClass : ColumnAndMarginPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage, esriFramework.IComPropertyPage2 {

        /// <summary>
        /// In the OLE property-page protocol, a host supplies the site before SetObjects and
        /// Activate, and releases it later by passing null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// The handle and rectangle are passed by ref, so the marshaller sends pointers to the
        /// caller's structs; this is the OLE overload that creates the page window, unlike the
        /// parameterless Activate that returns a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// Takes a count plus a reference to one IUnknown, which is the shape of a native array
        /// pointer; the overload that takes an ISet is the COM page interfaces' way of handing over
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// nCmdShow takes Win32 ShowWindow values; the parameterless Show and Hide further down
        /// belong to the COM page interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// Declared void, so any dirty status can only come back as a COM HRESULT, not as a return
        /// value; the IsPageDirty property returns it as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// The public Apply, Cancel and Deactivate serve each interface that has a matching member
        /// and no explicit implementation below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// The extern modifier is on the property while MethodImpl is on each accessor, because the
        /// runtime binds the getter and setter as separate COM entries.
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
        /// This overload takes the candidates as a VARIANT; the Applies overload that takes an ISet
        /// is the IComPropertyPage version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// The argument and the result are both marshalled as VARIANTs, so the result comes back to
        /// C# as a boxed object.
        /// </summary>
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
        /// <summary>
        /// This property is write-only, so a caller cannot read the site back from the page and
        /// must keep its own reference if it needs the site later.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is an explicit implementation because the public name IsPageDirty is already used
        /// by the void method above; cast to IComPropertyPage to read the bool.
        /// </summary>
        extern bool esriFramework.IComPropertyPage.IsPageDirty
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
        /// This is declared as a method with a get_ prefix because C# properties cannot take
        /// arguments, and this COM property is indexed by control ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// This overload differs from Activate(handle, rect, modal) only by its parameters, and it
        /// returns the page's window handle as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// This is explicit so that IComPropertyPage gets its own entry even though the public
        /// Deactivate has the same signature; cast to that interface to reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// IComPropertyPage2 exposes as properties the same accessors declared above as public
        /// properties for IComPropertyPage; both routes reach the same native object.
        /// </summary>
        extern string esriFramework.IComPropertyPage2.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Each IComPropertyPage2 member below is an explicit implementation, so by C# rules it can
        /// be reached only through a reference typed as that interface, never through the class
        /// itself.
        /// </summary>
        extern int esriFramework.IComPropertyPage2.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern int esriFramework.IComPropertyPage2.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int esriFramework.IComPropertyPage2.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage2.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string esriFramework.IComPropertyPage2.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This uses the same indexed-property-as-method shape as the public get_HelpContextID, but
        /// it is bound to the IComPropertyPage2 entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage2.get_HelpContextID([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage2.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage2.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();
    } 
}
