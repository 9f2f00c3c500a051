/*
 * Exposes a COM property page for editing feature renderers to managed code, and the runtime
 * forwards every member to the registered COM object. The class keeps no managed state of its own.
 * Its five interfaces overlap: names such as Title, Priority, Apply, Deactivate and Activate
 * appear once as public members and again as explicit implementations. As a result, the same name
 * can reach different COM slots depending on the interface reference the caller holds.
 */
namespace jalbeVia
{
    using esriFramework;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, new CadUniqueValuePropertyPage() creates the class below
    /// and returns it typed as this combined interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6CACDFE6-AED2-49B0-812E-085169DD4917"), CoClass(typeof(CadUniqueValuePropertyPageClass))]
    public interface CadUniqueValuePropertyPage : IPropertyPage, IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage, IComPropertyPage
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6CACDFE6-AED2-49B0-812E-085169DD4917")]
    public class CadUniqueValuePropertyPageClass : CadUniqueValuePropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage, IComPropertyPage
    {
        /// <summary>
        /// This Activate returns the page window as an OLE_HANDLE carried in an int. The other
        /// Activate overload instead takes a parent window, a rectangle and a modal flag, and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public extern virtual int Activate();
        /// <summary>
        /// This overload takes the candidate objects as an ISet. The other Applies overload takes
        /// them as a variant in unkArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool CanEdit([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureRenderer obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();
        /// <summary>
        /// Both kind and the result travel as VARIANTs (UnmanagedType.Struct), so any boxed value
        /// may go in and the caller must cast what comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([In] int controlID);
        /// <summary>
        /// The COM side fills the page-info struct; because the parameter is out, nothing is sent
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>
        /// This void form comes from IPropertyPage and yields no flag. A bool dirty state is read
        /// through the IsPageDirty properties of IComPropertyPage2 or IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsPageDirty();
        /// <summary>
        /// Marking the parameter both ref and In passes the rectangle by address without copying
        /// any changes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool QueryCancel();
        /// <summary>
        /// cObjects is a count and ppUnk is a single IUnknown passed by reference, as declared. The
        /// ISet overload below carries a whole set instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show();
        /// <summary>
        /// nCmdShow is a raw show-window command value; the parameterless Show overload takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Apply();
        /// <summary>
        /// bModal is a COM BOOL held in an int, so any nonzero value means modal. The parent window
        /// arrives as a remotable handle struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate([In, ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// The message struct is passed by reference, so the COM side reads it in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TranslateAccelerator([In] ref tagMSG pMsg);

        /// <summary>
        /// Here Title and Priority are read-write public properties. IPropertyPageContext exposes
        /// Priority as read-only, and IComPropertyPage has its own explicit copies further down.
        /// </summary>
        public extern virtual string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        public extern virtual int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// PageSite has only a setter, so a site can be handed to the page but never read back from
        /// it.
        /// </summary>
        public extern virtual IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        public extern virtual string HelpFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// HelpContextID needs a control ID argument, so its getter appears as a get_ method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_HelpContextID([In] int controlID);

        public extern virtual int Width { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        public extern virtual int Height { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The explicit implementations from here on answer only through a reference of the named
        /// interface type. Calling the same name on a class reference reaches the public members
        /// above instead.
        /// </summary>
        extern bool IComPropertyPage2.IsPageDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        extern int IPropertyPageContext.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();

        extern string IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IComPropertyPage.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IComPropertyPage.Height { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IComPropertyPageSite IComPropertyPage.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool IComPropertyPage.IsPageDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IComPropertyPage.HelpFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IComPropertyPage.get_HelpContextID([In] int controlID);
        /// <summary>
        /// The explicit IComPropertyPage.Activate also returns the window handle as an int,
        /// matching the public parameterless Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
}
