/*
 * Binds a second COM property page coclass the same way: an interface and a class share one class
 * id, and every member is extern, so the runtime sends each call to the COM object. The class
 * covers an OLE-style page driven by a page site, a context contract that tests and creates
 * objects, and two page interfaces whose parameterless Activate returns a window handle. Members
 * whose names clash between interfaces are split between public and explicit implementations. A
 * caller usually sets the site and objects, activates, then applies or cancels and deactivates.
 * All state is held by the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using esriFramework;

namespace jalbeVia
{
	#region CovAnnoLevelPropertyPageClass
/// <summary>
/// The CoClass attribute makes new CovAnnoLevelPropertyPage() construct
/// CovAnnoLevelPropertyPageClass. Its Guid must match the class below, since both name the same COM
/// class.
/// </summary>
[ComImport()]
[Guid("891f081a-dd5d-11d2-9f49-00c04f6bc78e")]
[CoClass(typeof(CovAnnoLevelPropertyPageClass))]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public interface CovAnnoLevelPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
{
}

/// <summary>
/// The runtime supplies every body by calling into the COM object; with ClassInterfaceType.None,
/// only the listed interfaces are exposed to COM.
/// </summary>
[ComImport()]
[Guid("891f081a-dd5d-11d2-9f49-00c04f6bc78e")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class CovAnnoLevelPropertyPageClass : CovAnnoLevelPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
{
  #region Property overrides
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)]IPropertyPageSite pPageSite);
  
  /// <summary>
  /// Receives the parent window, the page rectangle and a modal flag; bModal is a COM BOOL, so any
  /// nonzero int counts as true.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")]ref esriFramework._RemotableHandle hWndParent, [In]ref ESRI.ArcGIS.Display.tagRECT pRect, [In]int bModal);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Deactivate();
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
  
  /// <summary>
  /// ppUnk is the first of cObjects object pointers, passed by reference.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetObjects([In]uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)]ref Object ppUnk);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Show([In]uint nCmdShow);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Move([In]ref ESRI.ArcGIS.Display.tagRECT pRect);
  
  /// <summary>
  /// A method with no result; the IComPropertyPage2 property of the same name is explicit because
  /// of it.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void IsPageDirty();
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Apply();
  
  /// <summary>
  /// The help directory is marshalled as a wide-character string rather than a BSTR.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)]string pszHelpDir);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void TranslateAccelerator([In]ref esriFramework.tagMSG pMsg);
  
  /// <summary>
  /// Each accessor is marked InternalCall on its own, since the attribute binds to accessor
  /// methods.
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
  /// Marshalled as a VARIANT, in contrast to the ISet overload further down.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)]Object unkArray);
  
  /// <summary>
  /// The kind goes in and the created object comes back, both as VARIANTs.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern Object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)]Object kind);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)]Object theObject);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetHelpFile([In]int controlID);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int GetHelpId([In]int controlID);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Cancel();
  
  #endregion
  #region Other Operation overrides
  
  /// <summary>
  /// Marshalled as a BSTR when read and when written.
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
  /// Set-only, so the page site cannot be read back through this wrapper.
  /// </summary>
  public virtual extern IComPropertyPageSite PageSite
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In, MarshalAs(UnmanagedType.Interface)]
    set;
  }
  
  /// <summary>
  /// Has to be explicit: C# does not allow this property beside the public IsPageDirty() method.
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
  
  /// <summary>
  /// Maps a control id to its help context id.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int get_HelpContextID([In]int controlID);
  
  /// <summary>
  /// Parameterless overload of Activate; its int is marked as an OLE_HANDLE and carries the page's
  /// window handle.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
  public virtual extern int Activate();
  
  /// <summary>
  /// Explicit, so IComPropertyPage2 callers reach that interface's own Deactivate slot.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IComPropertyPage2.Deactivate();
  
  /// <summary>
  /// Accepts the objects as an ISet instead of a VARIANT.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)]ESRI.ArcGIS.esriSystem.ISet objects);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)]ESRI.ArcGIS.esriSystem.ISet objects);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Show();
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Hide();
  
  /// <summary>
  /// Explicit for IComPropertyPage2, keeping its Apply and Cancel apart from the public members of
  /// those names.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IComPropertyPage2.Apply();
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IComPropertyPage2.Cancel();
  
  /// <summary>
  /// Reports as a bool whether cancelling is allowed.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool QueryCancel();
  
  #endregion
  #region IComPropertyPage Members
  
/// <summary>
/// Each IComPropertyPage member here is explicit, so calls through that interface go to its own
/// slots rather than to public members of matching signature.
/// </summary>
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
    [param: In, MarshalAs(UnmanagedType.Interface)]
    set;
}

/// <summary>
/// Dirty flag as seen through IComPropertyPage, apart from the IComPropertyPage2 property and the
/// public method.
/// </summary>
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
extern int IComPropertyPage.get_HelpContextID([In]int controlID);

/// <summary>
/// Returns the page's window handle as an int, tagged as an OLE_HANDLE.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
extern int IComPropertyPage.Activate();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IComPropertyPage.Deactivate();

[MethodImpl(MethodImplOptions.InternalCall)]
extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)]ESRI.ArcGIS.esriSystem.ISet objects);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)]ESRI.ArcGIS.esriSystem.ISet objects);

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IComPropertyPage.Show();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IComPropertyPage.Hide();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IComPropertyPage.Apply();

[MethodImpl(MethodImplOptions.InternalCall)]
extern void IComPropertyPage.Cancel();

  #endregion
}
	#endregion
}
