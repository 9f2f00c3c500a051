/*
 * Imports a second COM property page under its own GUID, with the same layout as the other
 * imported page: an empty merging interface plus a coclass. All members are extern and
 * runtime-implemented, so calls pass straight to the COM object, and failures surface as
 * exceptions. The page speaks the window-based IPropertyPage protocol and the ISet-based
 * IComPropertyPage and IComPropertyPage2 protocols. Explicit implementations give each of the
 * latter two its own copies of shared member names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.esriSystem;
using esriFramework;
namespace jalbeVia
{
  /// <summary>
  /// Constructing this interface creates AnnotationClassesPropertyPageClass through the CoClass
  /// attribute and the GUID both types carry.
  /// </summary>
  [Guid("DFA5265E-0FC8-433A-81DC-8A168B0D138E")]
  [CoClass(typeof(AnnotationClassesPropertyPageClass))]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public interface AnnotationClassesPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
  {
  }

  /// <summary>
  /// ComImport makes construction create the COM object registered under the GUID.
  /// ClassInterfaceType.None exposes only the listed interfaces to COM.
  /// </summary>
  [Guid("DFA5265E-0FC8-433A-81DC-8A168B0D138E")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class AnnotationClassesPropertyPageClass : AnnotationClassesPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
  {
    /// <summary>
    /// Hands the page an IPropertyPageSite as a COM interface pointer, for the window-based
    /// protocol. The ISet-based interfaces get their site through the PageSite setters instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
    /// <summary>
    /// The parent handle and rectangle are passed by reference as native structures. bModal follows
    /// the BOOL convention, where nonzero means true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Deactivate();
    /// <summary>
    /// An out parameter: the COM object writes the page information, and the caller reads it
    /// afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
    /// <summary>
    /// Takes an object count and a reference to the first IUnknown. It coexists with the ISet
    /// SetObjects below through overloading on parameter types.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Show([In] uint nCmdShow);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Move([In] ref tagRECT pRect);
    /// <summary>
    /// Returns nothing, so only a failed call shows up, as an exception. The bool IsPageDirty
    /// properties below are explicit to avoid a clash with this method's name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void IsPageDirty();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Apply();
    /// <summary>
    /// Marshalled as a null-terminated wide string, unlike the BSTR strings used by Title, HelpFile
    /// and GetHelpFile.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
    /// <summary>
    /// Public, so it also implements Priority for IComPropertyPage2. IComPropertyPage has an
    /// explicit Priority of its own further down.
    /// </summary>
    public virtual extern int Priority
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      get;
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    /// <summary>
    /// The object goes across as a VARIANT, which separates this overload from Applies(ISet).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
    /// <summary>
    /// Takes and returns VARIANTs. The caller has to cast the result to the expected type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetHelpFile([In] int controlID);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetHelpId([In] int controlID);
    /// <summary>
    /// Explicit Cancel members exist for both ISet-based interfaces, so this public one handles the
    /// others.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Cancel();
    /// <summary>
    /// Get and set both marshal the string as a BSTR. The IComPropertyPage copy near the end does
    /// the same through its own explicit accessors.
    /// </summary>
    public virtual extern string Title
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    public virtual extern int Width
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      get;
    }
    public virtual extern int Height
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      get;
    }
    /// <summary>
    /// The host supplies an IComPropertyPageSite here. With no getter, the site cannot be read back
    /// from managed code.
    /// </summary>
    public virtual extern IComPropertyPageSite PageSite
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      [param: In, MarshalAs(UnmanagedType.Interface)]
      set;
    }
    /// <summary>
    /// Explicit so that it does not collide with the public void IsPageDirty() method. Callers need
    /// an IComPropertyPage2 reference.
    /// </summary>
    extern bool IComPropertyPage2.IsPageDirty
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      get;
    }
    public virtual extern string HelpFile
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      get;
    }
    /// <summary>
    /// Accessor of a parameterized HelpContextID property that C# cannot express as a property.
    /// Callers pass the control ID as a method argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    public virtual extern int get_HelpContextID([In] int controlID);
    /// <summary>
    /// Returns an OLE_HANDLE window handle typed as int. It differs from the window-based Activate
    /// overload, which takes a parent window and returns void.
    /// </summary>
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int Activate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage2.Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
    /// <summary>
    /// The ISet-based way to hand the page its target objects, as opposed to the counted IUnknown
    /// overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Show();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Hide();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage2.Apply();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage2.Cancel();
    /// <summary>
    /// There is no explicit counterpart for QueryCancel, so this public method is its only
    /// implementation in the class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool QueryCancel();
    /// <summary>
    /// Start of the explicit IComPropertyPage members. They duplicate the public ones and are
    /// reachable only through an IComPropertyPage reference.
    /// </summary>
    extern string IComPropertyPage.Title
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    extern int IComPropertyPage.Priority
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    extern int IComPropertyPage.Width
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    extern int IComPropertyPage.Height
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    extern IComPropertyPageSite IComPropertyPage.PageSite
    {
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    /// <summary>
    /// Bool read-only property, the same shape as the explicit IComPropertyPage2 version.
    /// </summary>
    extern bool IComPropertyPage.IsPageDirty
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    extern string IComPropertyPage.HelpFile
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    /// <summary>
    /// Parameterized getter bound to IComPropertyPage, mirroring the public get_HelpContextID.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IComPropertyPage.get_HelpContextID([In] int controlID);
    /// <summary>
    /// Returns the page window handle as an int for IComPropertyPage callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    extern int IComPropertyPage.Activate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.Show();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.Hide();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.Apply();
    /// <summary>
    /// Last explicit member. Interfaces without an explicit Cancel use the public Cancel declared
    /// earlier.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.Cancel();
  }
}
