/*
 * Wraps a COM coclass that serves as a property page under five interfaces: the OLE IPropertyPage,
 * the framework's IComPropertyPage and IComPropertyPage2, IPropertyPageContext, and
 * IRendererPropertyPage, whose CanEdit takes a feature renderer. No managed logic runs. Each
 * extern member marked InternalCall is forwarded by the runtime to the COM object created from the
 * class GUID, so that object holds all page state and behavior, and failing HRESULTs reach callers
 * as exceptions. Several interfaces share member names such as Activate, Deactivate, Apply,
 * Cancel, Priority and Title. These are split between public members and explicit implementations
 * so that each interface slot gets a member with its own signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia {
  /// <summary>
  /// The interface adds no members. It merges the five page interfaces, and the CoClass attribute
  /// makes `new LookupSymbolPropertyPage()` construct LookupSymbolPropertyPageClass, which the
  /// runtime backs with the COM object registered under the GUID.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("90C47E6F-A102-11D2-AB24-00C04FA334B3")]
  [CoClass(typeof(LookupSymbolPropertyPageClass))]
  public interface LookupSymbolPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage
  {
  }

  /// <summary>
  /// ComImport makes the runtime create the instance from this GUID as a CLSID instead of running a
  /// managed constructor. ClassInterfaceType.None generates no class interface, so COM clients see
  /// the object only through the listed interfaces.
  /// </summary>
  [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("90C47E6F-A102-11D2-AB24-00C04FA334B3")]
  public class LookupSymbolPropertyPageClass : LookupSymbolPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage { 
    /// <summary>
    /// Under the OLE property page contract the site is given before Activate, because the page
    /// reports status changes and asks for its locale through the site.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
    /// <summary>
    /// bModal is a Win32 BOOL: 0 means modeless and any nonzero value means modal. The page creates
    /// its window as a child of hWndParent inside pRect. Both structs are passed by ref so they
    /// marshal as pointers, which is what the native signature expects.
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
    /// The native signature takes a count plus a pointer to an IUnknown array. The by-ref object
    /// supplies the address of one slot, so a single object goes with a cObjects of 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects(
      [In] uint cObjects, 
      [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
    /// <summary>
    /// nCmdShow carries a Win32 SW_ value such as SW_SHOW or SW_HIDE, unlike the parameterless Show
    /// and Hide of IComPropertyPage2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show([In] uint nCmdShow);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
    /// <summary>
    /// The void return means the dirty state comes back only as an HRESULT. Without PreserveSig,
    /// failure codes become exceptions and success codes are dropped. Use the IsPageDirty property when a
    /// bool is needed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsPageDirty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Apply();
    /// <summary>
    /// The help directory travels as a null-terminated UTF-16 pointer, not as the BSTR used by the
    /// framework strings below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Help(
      [In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
    /// <summary>
    /// The message is passed by reference so the page can inspect a keystroke before the host's own
    /// accelerator handling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
    /// <summary>
    /// The public properties with SpecialName accessors stand behind IComPropertyPage's
    /// Title, Priority, Width, Height, PageSite, IsPageDirty and HelpFile. The explicit property
    /// blocks further down bind those interface slots.
    /// </summary>
    public virtual extern string Title
    {
      // The marshaler turns the returned BSTR into a managed string and frees the native copy. The
      // setter sends a fresh BSTR that the callee does not own after the call.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    /// <summary>
    /// The public read-write Priority serves IComPropertyPage2. The getter-only
    /// IPropertyPageContext.Priority and IComPropertyPage.Priority are bound separately further
    /// down.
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
    /// Width and Height are read-only, so a host can query the page's size but cannot resize it
    /// through these properties.
    /// </summary>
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
    /// PageSite is set-only. The site cannot be read back, so a caller that needs it later keeps
    /// its own reference.
    /// </summary>
    public virtual extern esriFramework.IComPropertyPageSite PageSite
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [param: In, MarshalAs(UnmanagedType.Interface)]
      set;
    }
    /// <summary>
    /// This is explicit because the public void IsPageDirty method already owns the name. Cast to
    /// IComPropertyPage2 to read the dirty flag as a bool.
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
    /// C# cannot declare a named property that takes an argument, so the indexed HelpContextID
    /// property is declared as its getter with SpecialName and is called as a method with the
    /// control ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern int get_HelpContextID([In] int controlID);
    /// <summary>
    /// Unlike the OLE Activate, which receives a parent window, this overload creates the page
    /// itself and returns its window handle as an int OLE_HANDLE.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    public virtual extern int Activate();
    /// <summary>
    /// The public Deactivate has the same signature. An explicit implementation wins for its own
    /// interface, so calls through IComPropertyPage2 reach this slot and the public one serves
    /// IPropertyPage.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Deactivate();
    /// <summary>
    /// This overload receives the candidate objects as an ISet. The overload further down takes a
    /// VARIANT for IPropertyPageContext.
    /// </summary>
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
    /// With IPropertyPageContext.Cancel made explicit below, this public Cancel is left for
    /// IComPropertyPage2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Cancel();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool QueryCancel();
    extern int esriFramework.IPropertyPageContext.Priority {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    /// <summary>
    /// MarshalAs Struct sends the managed object as a VARIANT, so arrays and scalars are both
    /// accepted and the callee interprets the contents.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies(
      [In, MarshalAs(UnmanagedType.Struct)] object unkArray);
    /// <summary>
    /// The object kind goes in as a VARIANT and the created object comes back as one, converted by
    /// the marshaler to a managed object or array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCompatibleObject(
      [In, MarshalAs(UnmanagedType.Struct)] object kind);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetHelpFile([In] int controlID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetHelpId([In] int controlID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IPropertyPageContext.Cancel();
    /// <summary>
    /// This is the only member typed to renderers: it receives an IFeatureRenderer and reports
    /// whether this page can edit it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanEdit(
      [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureRenderer obj);
    /// <summary>
    /// The explicit IComPropertyPage block repeats members of the public surface so that this older
    /// interface's slots bind with their own marshaling attributes.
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
    /// Like the public get_HelpContextID, the parameterized property is written as a SpecialName
    /// getter method, here bound only to IComPropertyPage.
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
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage.Cancel();
  }

}
