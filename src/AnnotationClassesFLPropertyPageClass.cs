/*
 * Wraps a COM property page as an imported interface and coclass that share one GUID. The CoClass
 * attribute lets code construct the interface and get this class back. The class holds no managed
 * logic: every member is extern and implemented by the runtime, so each call goes to the
 * underlying COM object, and a failing HRESULT comes back as an exception. It serves two page
 * styles at once. The window-based IPropertyPage is handed a parent window, a rectangle and a
 * modal flag. The ISet-based IComPropertyPage and IComPropertyPage2 have clashing members, which
 * are kept apart with explicit implementations.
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
  /// Empty interface that only merges the four page interfaces. With CoClass and the shared GUID,
  /// new on this interface yields an AnnotationClassesFLPropertyPageClass instance.
  /// </summary>
  [Guid("80AE1AC1-A94C-4D6A-B21C-4F5536B32ADA")]
  [CoClass(typeof(AnnotationClassesFLPropertyPageClass))]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public interface AnnotationClassesFLPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
  {
  }

  /// <summary>
  /// With ComImport, constructing this class makes the runtime create the COM object registered
  /// under the GUID. ClassInterfaceType.None stops the runtime from generating an extra class
  /// interface, so COM sees only the interfaces listed here.
  /// </summary>
  [Guid("80AE1AC1-A94C-4D6A-B21C-4F5536B32ADA")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class AnnotationClassesFLPropertyPageClass : AnnotationClassesFLPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
  {
    // Methods
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
    /// <summary>
    /// Window-based activation: the parent handle and rectangle go by reference as native
    /// structures. bModal is an int flag, where nonzero means modal under the usual BOOL
    /// convention.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
    /// <summary>
    /// IComPropertyPage2 and IComPropertyPage each get their own explicit Deactivate further down,
    /// so this public one answers calls made through the other interfaces.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Deactivate();
    /// <summary>
    /// The COM object fills pPageInfo; the caller passes nothing in and reads the structure after
    /// the call returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
    /// <summary>
    /// Counted form of SetObjects: a count plus a reference to the first IUnknown. It can sit
    /// beside the ISet overload below because the parameter lists differ.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Show([In] uint nCmdShow);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Move([In] ref tagRECT pRect);
    /// <summary>
    /// Declared without a return value, so managed code sees only a failed call, raised as an
    /// exception. The bool IsPageDirty of IComPropertyPage2 has to be an explicit property, because
    /// C# cannot give a method and a property the same name in one class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void IsPageDirty();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Apply();
    /// <summary>
    /// pszHelpDir is marshalled as a null-terminated UTF-16 string, not as a BSTR like the other
    /// string members of this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
    /// <summary>
    /// There is no explicit IComPropertyPage2 Priority, so this public property also serves that
    /// interface. IComPropertyPage gets its own explicit Priority near the end.
    /// </summary>
    public virtual extern int Priority
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      [param: In]
      set;
    }
    /// <summary>
    /// MarshalAs Struct sends the object as a VARIANT, which keeps this overload distinct from
    /// Applies(ISet) further down.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
    /// <summary>
    /// Argument and result both travel as VARIANTs, so the caller must cast the returned object to
    /// the type it expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern string GetHelpFile([In] int controlID);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetHelpId([In] int controlID);
    /// <summary>
    /// Both ISet-based interfaces have explicit Cancel members below, so this public Cancel handles
    /// calls through the remaining interfaces.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Cancel();
    /// <summary>
    /// Properties are declared here with accessors marked SpecialName. Their
    /// order and signatures must follow the interface's vtable, so they must not be reordered or
    /// merged.
    /// </summary>
    public virtual extern string Title
    {
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    /// <summary>
    /// Width and Height are read-only. The size is whatever the COM object reports, and managed
    /// code cannot set it.
    /// </summary>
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
    /// Set-only: the host hands the page its IComPropertyPageSite, and there is no getter to read
    /// it back.
    /// </summary>
    public virtual extern IComPropertyPageSite PageSite
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      [param: In, MarshalAs(UnmanagedType.Interface)]
      set;
    }
    /// <summary>
    /// Explicit because the public void IsPageDirty() method already takes the name. Reach this
    /// property by casting to IComPropertyPage2.
    /// </summary>
    extern bool IComPropertyPage2.IsPageDirty
    {
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    public virtual extern string HelpFile
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [SpecialName]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// SpecialName marks this as the getter of a parameterized HelpContextID property, which C#
    /// cannot declare directly. It is therefore called as a method with a control ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    public virtual extern int get_HelpContextID([In] int controlID);
    /// <summary>
    /// This parameterless Activate returns a window handle as an int under the OLE_HANDLE alias.
    /// The three-argument overload above receives a parent window instead of returning one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    public virtual extern int Activate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage2.Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
    /// <summary>
    /// ISet form of SetObjects: the page receives its target objects as a set rather than as a
    /// counted array.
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
    /// No explicit IComPropertyPage QueryCancel exists below, so this public bool method is the
    /// only QueryCancel in the class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool QueryCancel();
    /// <summary>
    /// From here to the end of the class, explicit IComPropertyPage members mirror the public ones,
    /// so that interface gets its own members. They are reachable only through an IComPropertyPage
    /// reference.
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
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    /// <summary>
    /// A bool property like the IComPropertyPage2 form, not the void method of the window-based
    /// interface.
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
    /// The same parameterized-getter form as the public get_HelpContextID, here bound only to
    /// IComPropertyPage.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IComPropertyPage.get_HelpContextID([In] int controlID);
    /// <summary>
    /// Returns the page window handle as an int, matching the public parameterless Activate.
    /// </summary>
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IComPropertyPage.Activate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
    /// <summary>
    /// Through an IComPropertyPage reference, SetObjects resolves to this ISet form. The counted
    /// IUnknown form stays callable on the class itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.Show();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.Hide();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.Apply();
    /// <summary>
    /// Closes the explicit IComPropertyPage set, alongside the explicit IComPropertyPage2 Cancel.
    /// Any other interface that declares Cancel falls back to the public Cancel.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IComPropertyPage.Cancel();
  }
}
