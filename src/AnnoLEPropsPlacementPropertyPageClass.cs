/*
 * Exposes a second unmanaged COM property page through the same four interfaces and the same
 * member layout as the expression page class, and it differs only in its GUID and type names. No
 * managed logic runs. Each extern InternalCall member is forwarded by the runtime to the native
 * object, and failed HRESULTs become exceptions. Name clashes between the interfaces are settled
 * by making one member public and the others explicit, so a caller picks the native slot by the
 * interface it casts to. A host is expected to give the page its site and objects before
 * activating it, then apply or cancel, and then deactivate it.
 */
namespace jalbeVia
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using esriFramework;


  /// <summary>
  /// With CoClass set, new AnnoLEPropsPlacementPropertyPage() produces an
  /// AnnoLEPropsPlacementPropertyPageClass instance. The interface body is empty because every
  /// member comes from the four inherited interfaces.
  /// </summary>
  [ComImport]
  [CoClass(typeof(AnnoLEPropsPlacementPropertyPageClass))]
  [Guid("027f41b1-0f77-11d2-a270-080009b6f22b")]
  public interface AnnoLEPropsPlacementPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
  {
  }

  /// <summary>
  /// The new operator on this ComImport class creates the native object registered under this GUID.
  /// FCanCreate marks it as creatable, and ClassInterfaceType.None limits callers to the listed
  /// interfaces.
  /// </summary>
  [ComImport]
  [Guid("027F41B1-0F77-11D2-A270-080009B6F22B")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class AnnoLEPropsPlacementPropertyPageClass : AnnoLEPropsPlacementPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
  {
    /// <summary>
    /// Sets the site that the page talks back to, which the OLE protocol requires before Activate.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

    /// <summary>
    /// This IPropertyPage overload takes the parent handle, the target rectangle and an int flag
    /// for modality. It coexists with the parameterless IComPropertyPage2 Activate because the two
    /// have different parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In] [ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

    /// <summary>
    /// The count-and-IUnknown form belongs to IPropertyPage. The ISet form further down is the one
    /// IComPropertyPage2 callers use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show([In] uint nCmdShow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

    /// <summary>
    /// This void method takes the public name, which forces the IComPropertyPage2 IsPageDirty
    /// property to be explicit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsPageDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Apply();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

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
    /// This object parameter is marshaled as a VARIANT, unlike the ISet overload below.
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
    /// Reachable only after a cast to IComPropertyPage2, because the public IsPageDirty name
    /// belongs to the method above.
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    public virtual extern int Activate();

    /// <summary>
    /// Making this explicit keeps the class-typed Deactivate() bound to IPropertyPage, and the same
    /// choice applies to Apply and Cancel below.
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
    /// All members from here down are explicit IComPropertyPage implementations, so each needs a
    /// reference typed as IComPropertyPage.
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
