/*
 * Wraps a COM label-style property page that a host can drive through several page protocols.
 * These are the OLE-style IPropertyPage, a context interface for priority, applicability and help
 * lookup, and the IComPropertyPage and IComPropertyPage2 shapes, which work with ISet objects and
 * return a window handle. Every member is extern, so the runtime forwards each call to the COM
 * object's vtable and turns a failing HRESULT into a COMException. Where interfaces share member
 * names, explicit implementations keep each interface bound to its own slot.
 */
namespace jalbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), CoClass(typeof(LabelStylePropertyPageClass)), ComVisible(false), Guid("4C90DE7C-CB77-11D2-9F34-00C04F6BC6A5")]
    public interface LabelStylePropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
    }

    [ComImport, Guid("4C90DE7C-CB77-11D2-9F34-00C04F6BC6A5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LabelStylePropertyPageClass : LabelStylePropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// This gives the page its site for the OLE-style protocol. The IComPropertyPage protocols
        /// get their site through the write-only PageSite property instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// hWndParent and pRect are passed by reference as the marshaled parent window handle and
        /// placement rectangle. bModal is a Win32 BOOL int, where zero means modeless and nonzero
        /// means modal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects is the count of IUnknown pointers that begin at ppUnk, which is marshaled as a
        /// reference to a single IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// nCmdShow takes a Win32 ShowWindow command code. This differs from the parameterless Show
        /// and Hide of the IComPropertyPage protocols.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// This method returns nothing to managed callers. The dirty flag is available as a bool
        /// through the IsPageDirty properties, which are explicit because this method already holds
        /// the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        /// <summary>
        /// Unlike the BStr strings elsewhere in this class, pszHelpDir is marshaled as a
        /// null-terminated UTF-16 pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// Passes a window message to the page by reference for accelerator handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);

        /// <summary>
        /// Because Priority is public, it serves every implemented interface that declares Priority
        /// and has no explicit implementation. IComPropertyPage has its own explicit Priority
        /// further down.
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
        /// The candidate objects arrive packed into one VARIANT, in contrast to the ISet overload
        /// of Applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both kind and the result are marshaled as VARIANTs, so the caller gets back whatever
        /// type the COM page puts in the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// GetHelpFile and GetHelpId pair up by controlID. The IComPropertyPage side splits this
        /// into a single HelpFile property and get_HelpContextID(controlID).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Title is marshaled as a BSTR in both directions.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Width and Height are read-only, so the page reports its own size and the host cannot set
        /// it through them.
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
        /// PageSite is write-only: the host supplies the site, and there is no getter to read it
        /// back.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This is explicit because the void IPropertyPage method already uses the public
        /// IsPageDirty name. Read it through an IComPropertyPage2 reference.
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
        /// This is a parameterized COM property. C# cannot declare a named indexed property, so it
        /// appears as a get_ method that takes controlID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In] int controlID);

        /// <summary>
        /// Returns the page's window handle as an OLE_HANDLE int. It differs by signature from the
        /// three-argument IPropertyPage Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Explicit, so IComPropertyPage2 calls reach their own slot rather than the public
        /// Deactivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        /// <summary>
        /// Here the candidate objects come as an ISet, unlike the VARIANT overload above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// This takes the objects as an ISet, unlike the counted IUnknown form of SetObjects used
        /// by IPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// From here to the end of the class, every IComPropertyPage member is implemented
        /// explicitly. Code holding an IComPropertyPage reference therefore reaches these slots and
        /// never the public members above.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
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
        /// Has the same parameterized-property shape as the public get_HelpContextID, but is bound
        /// to the IComPropertyPage slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
