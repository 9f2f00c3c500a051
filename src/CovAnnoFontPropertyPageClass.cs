/*
 * Binds a COM property page coclass for managed callers: an interface and a class that share one
 * class id, with every member declared extern so the runtime forwards each call to the COM object
 * behind the wrapper. The class carries four page contracts: an OLE-style page driven by a page
 * site, a context contract that tests and creates objects, and two page interfaces whose Activate
 * hands back a window handle. A caller usually sets the site, passes the objects, activates, then
 * applies or cancels and deactivates. All page state lives on the COM side, none in managed
 * fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using esriFramework;

namespace jalbeVia
{
	#region CovAnnoFontPropertyPageClass
/// <summary>
/// Because of the CoClass attribute, writing new CovAnnoFontPropertyPage() in C# creates
/// CovAnnoFontPropertyPageClass. The shared Guid keeps the interface and the class on the same COM
/// class id, so changing one without the other breaks that link.
/// </summary>
[ComImport()]
[Guid("891f0819-dd5d-11d2-9f49-00c04f6bc78e")]
[CoClass(typeof(CovAnnoFontPropertyPageClass))]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public interface CovAnnoFontPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
{
}

/// <summary>
/// No member has a managed body; each InternalCall member is a slot the runtime fills by calling
/// into the COM object. ClassInterfaceType.None means COM sees only the listed interfaces, so
/// callers must go through one of them.
/// </summary>
[ComImport()]
[Guid("891f0819-dd5d-11d2-9f49-00c04f6bc78e")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class CovAnnoFontPropertyPageClass : CovAnnoFontPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
{
  #region Property overrides
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)]IPropertyPageSite pPageSite);
  
  /// <summary>
  /// The page's parent window, bounds and modal flag arrive together. bModal is a COM BOOL carried
  /// as an int, so any nonzero value means modal.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")]ref esriFramework._RemotableHandle hWndParent, [In]ref ESRI.ArcGIS.Display.tagRECT pRect, [In]int bModal);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Deactivate();
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
  
  /// <summary>
  /// cObjects gives how many object pointers start at ppUnk, which is passed by reference as the
  /// first of them.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetObjects([In]uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)]ref Object ppUnk);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Show([In]uint nCmdShow);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Move([In]ref ESRI.ArcGIS.Display.tagRECT pRect);
  
  /// <summary>
  /// Declared as a method with no result, which is why the dirty-flag property of IComPropertyPage2
  /// below has to be implemented explicitly.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void IsPageDirty();
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Apply();
  
  /// <summary>
  /// The help directory goes out as a wide-character string, not the BSTR used by the other string
  /// members.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)]string pszHelpDir);
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void TranslateAccelerator([In]ref esriFramework.tagMSG pMsg);
  
  /// <summary>
  /// InternalCall is placed on each accessor separately, because the attribute applies to the get
  /// and set methods, not to the property.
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
  /// The argument is marshalled as a VARIANT; the overload taking an ISet below serves the other
  /// page contracts.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)]Object unkArray);
  
  /// <summary>
  /// Both the requested kind and the created object cross the COM boundary as VARIANTs.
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
  /// The title is a BSTR in both directions.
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
  /// Write-only: the site can be handed to the page but not read back.
  /// </summary>
  public virtual extern IComPropertyPageSite PageSite
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In, MarshalAs(UnmanagedType.Interface)]
    set;
  }
  
  /// <summary>
  /// Explicit, since the class already has a public IsPageDirty() method and C# does not allow a
  /// property with the same name.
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
  /// Takes a control id and returns that control's help context id.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int get_HelpContextID([In]int controlID);
  
  /// <summary>
  /// Overload of the three-argument Activate, told apart by its empty parameter list; the int it
  /// returns is tagged as an OLE_HANDLE, a window handle.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
  public virtual extern int Activate();
  
  /// <summary>
  /// Explicit, so a Deactivate call made through IComPropertyPage2 reaches that interface's own
  /// slot rather than the public Deactivate.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IComPropertyPage2.Deactivate();
  
  /// <summary>
  /// Takes the candidate objects as an ISet, unlike the VARIANT overload above.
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
  /// Apply and Cancel for IComPropertyPage2 are explicit for the same reason as Deactivate: the
  /// public members of those names serve another interface.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IComPropertyPage2.Apply();
  
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IComPropertyPage2.Cancel();
  
  /// <summary>
  /// Returns a bool for whether the page allows cancelling.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool QueryCancel();
  
  #endregion
  #region IComPropertyPage Members
  
/// <summary>
/// Every IComPropertyPage member in this region is explicit, so calls made through that interface
/// dispatch to its own slots even where a public member has the same signature.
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
/// Read-only dirty flag for IComPropertyPage, separate from the IComPropertyPage2 property and the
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
/// As with the public overload, the returned int is tagged as an OLE_HANDLE window handle.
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
