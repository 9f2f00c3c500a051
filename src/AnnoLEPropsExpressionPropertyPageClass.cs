/*
 * Wraps an unmanaged COM property page so managed code can create it and drive it through four
 * page interfaces. The class keeps no managed state. Every member is an extern InternalCall stub,
 * so the runtime forwards each call to the COM object created from the class GUID and turns a
 * failing HRESULT into an exception. Members of IPropertyPage, IPropertyPageContext and
 * IComPropertyPage2 are mostly public, and IComPropertyPage members are implemented explicitly.
 * The native method that runs therefore depends on the interface type the caller holds. Under the
 * OLE property page protocol, a host sets the site and the objects before Activate, then applies
 * or cancels, and finally deactivates.
 */
namespace jalbeVia
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using esriFramework;


  /// <summary>
  /// Because of CoClass, new AnnoLEPropsExpressionPropertyPage() compiles to creating
  /// AnnoLEPropsExpressionPropertyPageClass, and a variable of this type reaches all four page
  /// interfaces. The GUID matches the class GUID apart from letter case.
  /// </summary>
  [ComImport]
  [CoClass(typeof(AnnoLEPropsExpressionPropertyPageClass))]
  [Guid("1d5849f5-0d33-11d2-a26f-080009b6f22b")]
  public interface AnnoLEPropsExpressionPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
  {
  }

  /// <summary>
  /// ComImport makes the new operator create the native object by this GUID instead of running
  /// managed code. ClassInterfaceType.None means no class interface is generated, so callers see
  /// only the listed interfaces.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("1D5849F5-0D33-11D2-A26F-080009B6F22B")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class AnnoLEPropsExpressionPropertyPageClass : AnnoLEPropsExpressionPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
  {
    /// <summary>
    /// In the OLE protocol the site must be set before the page is activated.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

    /// <summary>
    /// This is the IPropertyPage overload, taking the parent window handle, the rectangle to occupy
    /// and bModal as an int used as a boolean. The parameterless Activate further down serves
    /// IComPropertyPage2, and the runtime tells the two apart by their parameter lists.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

    /// <summary>
    /// Passes the edited objects as an IUnknown by reference together with the count cObjects. The
    /// ISet overload further down is the IComPropertyPage2 route.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show([In] uint nCmdShow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsPageDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Apply();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

    /// <summary>
    /// The public Priority serves the non-explicit interfaces that declare it, while
    /// IComPropertyPage.Priority below is a separate explicit slot on the same native object.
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
    /// Parameters marked UnmanagedType.Struct cross as VARIANTs, so here the candidate objects
    /// arrive as one VARIANT rather than as an ISet.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);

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
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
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
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }

    /// <summary>
    /// This member is explicit because the public name IsPageDirty is already taken by the void
    /// method above. Reaching it needs a cast to IComPropertyPage2.
    /// </summary>
    extern bool IComPropertyPage2.IsPageDirty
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_HelpContextID([In] int controlID);

    /// <summary>
    /// Returns the page window handle as a 32-bit int typed as OLE_HANDLE.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    public virtual extern int Activate();

    /// <summary>
    /// This member is explicit so that Deactivate() called on the class type still binds to
    /// IPropertyPage, and a cast to IComPropertyPage2 reaches this one. Apply and Cancel below
    /// follow the same split.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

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

    /// <summary>
    /// From here on, each member is IComPropertyPage's explicit copy and is callable only through a
    /// reference of that interface type.
    /// </summary>
    extern string IComPropertyPage.Title
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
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
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }

    extern bool IComPropertyPage.IsPageDirty
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    extern string IComPropertyPage.HelpFile
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IComPropertyPage.get_HelpContextID([In] int controlID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    extern int IComPropertyPage.Activate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage.Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IComPropertyPage.Applies([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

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
