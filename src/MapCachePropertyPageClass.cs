/*
 * Wraps a COM coclass that works as a property page through the OLE IPropertyPage,
 * IPropertyPageContext, IComPropertyPage2 and IComPropertyPage, with no renderer-specific
 * interface. All members are extern and marked InternalCall, so the runtime dispatches every call
 * to the COM object made from the class GUID. That object owns all page state and behavior, and
 * failing HRESULTs reach callers as exceptions. Members whose names occur on more than one
 * interface are divided between public members and explicit implementations, so each interface
 * finds a slot with its own signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia {
  /// <summary>
  /// The empty interface only merges the four page interfaces. Its CoClass attribute lets `new
  /// MapCachePropertyPage()` yield a MapCachePropertyPageClass instance backed by the registered
  /// COM object.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("554A9795-B465-4DE6-AEE8-D6B139A56B48")]
  [CoClass(typeof(MapCachePropertyPageClass))]
  public interface MapCachePropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
  {
  }

  /// <summary>
  /// The GUID doubles as the CLSID the runtime activates. No class interface is generated, so COM
  /// clients reach the object only through the interfaces in the list.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  [Guid("554A9795-B465-4DE6-AEE8-D6B139A56B48")]
  public class MapCachePropertyPageClass : MapCachePropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage { 
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
    /// <summary>
    /// The page builds its window under hWndParent within pRect. bModal follows Win32 BOOL rules,
    /// with 0 for modeless and nonzero for modal, and the structs go by ref to match the pointer
    /// parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate(
      [In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, 
      [In] ref ESRI.ArcGIS.Display.tagRECT pRect, 
      [In] int bModal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
    /// <summary>
    /// The count and the by-ref IUnknown stand in for the native count-plus-array pair. The ref
    /// slot holds one object, matching a cObjects of 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects(
      [In] uint cObjects, 
      [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
    /// <summary>
    /// This is the OLE form that takes a Win32 SW_ code. IComPropertyPage2 contributes the separate
    /// parameterless Show and Hide.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show([In] uint nCmdShow);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
    /// <summary>
    /// Result is carried only by the HRESULT. Failures throw, and a non-failure "not dirty" code
    /// cannot be seen here. The IsPageDirty property returns a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsPageDirty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Apply();
    /// <summary>
    /// The directory string is marshaled as a null-terminated UTF-16 pointer, while the framework
    /// members use BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Help(
      [In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
    /// <summary>
    /// The message struct goes by pointer so the page can take a keystroke before the host handles
    /// it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
    /// <summary>
    /// IPropertyPageContext.Priority has no explicit implementation here, so this read-write
    /// property serves it as well as IComPropertyPage2. Only IComPropertyPage gets a separate
    /// Priority block.
    /// </summary>
    public virtual extern int Priority
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [param: In]
      set;
    }
    /// <summary>
    /// The argument travels as a VARIANT. The overload taking an ISet belongs to IComPropertyPage2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies(
      [In, MarshalAs(UnmanagedType.Struct)] object unkArray);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCompatibleObject(
      [In, MarshalAs(UnmanagedType.Struct)] object kind);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
    /// <summary>
    /// GetHelpFile returns a BSTR that the marshaler converts and frees. GetHelpId returns the
    /// matching help topic number for the same control ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetHelpFile([In] int controlID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetHelpId([In] int controlID);
    /// <summary>
    /// The public Cancel binds to IPropertyPageContext here, and IComPropertyPage2.Cancel is
    /// explicit below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Cancel();
    public virtual extern string Title
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    public virtual extern int Width
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      get;
    }
    public virtual extern int Height
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      get;
    }
    /// <summary>
    /// The site can only be assigned, never read back through this wrapper.
    /// </summary>
    public virtual extern esriFramework.IComPropertyPageSite PageSite
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [param: In, MarshalAs(UnmanagedType.Interface)]
      set;
    }
    /// <summary>
    /// The explicit form is needed because the void IsPageDirty method holds the public name.
    /// Callers read this bool through an IComPropertyPage2 reference.
    /// </summary>
    extern bool esriFramework.IComPropertyPage2.IsPageDirty
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      get;
    }
    public virtual extern string HelpFile
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// HelpContextID takes a control ID, and C# has no named parameterized properties, so it is
    /// declared as a SpecialName getter method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern int get_HelpContextID([In] int controlID);
    /// <summary>
    /// This parameterless Activate creates the page window and hands its handle back as an int
    /// OLE_HANDLE. The OLE overload instead receives the parent handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    public virtual extern int Activate();
    /// <summary>
    /// An explicit implementation takes precedence for its interface, so IComPropertyPage2 calls
    /// land here while the public Deactivate serves IPropertyPage.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies(
      [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects(
      [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Hide();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Apply();
    /// <summary>
    /// This explicit Cancel keeps the IComPropertyPage2 slot apart from the public Cancel bound to
    /// IPropertyPageContext.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Cancel();
    /// <summary>
    /// The bool result tells the host whether the page lets the cancel go ahead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool QueryCancel();
    /// <summary>
    /// The explicit IComPropertyPage block binds the older interface's slots, restating BSTR and
    /// interface marshaling for each accessor.
    /// </summary>
    extern string esriFramework.IComPropertyPage.Title {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    extern int esriFramework.IComPropertyPage.Priority {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    extern int esriFramework.IComPropertyPage.Width {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    extern int esriFramework.IComPropertyPage.Height {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    /// <summary>
    /// Like the public PageSite, this accessor is set-only.
    /// </summary>
    extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    extern bool esriFramework.IComPropertyPage.IsPageDirty {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    extern string esriFramework.IComPropertyPage.HelpFile {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// The parameterized getter is bound to IComPropertyPage alone and is reached only through a
    /// reference of that type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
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
    /// <summary>
    /// IComPropertyPage gets its own Cancel slot, separate from the Cancel members of
    /// IPropertyPageContext and IComPropertyPage2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage.Cancel();
  }

}
