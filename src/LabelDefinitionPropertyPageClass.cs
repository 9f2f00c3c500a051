/*
 * Declares a COM-imported interface and class for an unmanaged label definition property page, so
 * managed code can create it and call it through four property page interfaces. Because of the
 * CoClass attribute, new LabelDefinitionPropertyPage() yields a LabelDefinitionPropertyPageClass.
 * No member has a managed body: each extern InternalCall is forwarded by the runtime to the COM
 * object, and failing HRESULTs surface as exceptions. Names shared by the interfaces are split
 * into public and explicit implementations so every interface keeps its own slot.
 */
namespace jalbeVia
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The interface and the class use one GUID, and FCanCreate marks the type as creatable.
  /// </summary>
  [ComImport()]
  [Guid("0FD4D253-9DD3-41B3-ADBB-DBB52318E5C0")]
  [CoClass(typeof(LabelDefinitionPropertyPageClass))]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public interface LabelDefinitionPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
  {
  }

  /// <summary>
  /// With ClassInterface None no class interface is generated, so the object is reached only
  /// through the listed interfaces and is created by COM activation of this GUID.
  /// </summary>
  [ComImport()]
  [Guid("0FD4D253-9DD3-41B3-ADBB-DBB52318E5C0")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class LabelDefinitionPropertyPageClass : LabelDefinitionPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
  {

    //
    // IPropertyPage Methods
    //

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

    /// <summary>
    /// The parent window comes as a remotable handle and pRect gives the page's place in it; bModal
    /// is a Win32 BOOL held in an int, where any nonzero value counts as true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();

    /// <summary>
    /// The page writes the info through the out parameter, so no starting value is needed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

    /// <summary>
    /// A count and one by-ref IUnknown follow the OLE form of a count plus the first element of an
    /// object array; the ESRI interfaces use the ISet overload further down.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

    /// <summary>
    /// nCmdShow is a Win32 show-window command value and is passed along unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show([In] uint nCmdShow);

    /// <summary>
    /// The rectangle is passed by reference since the COM method expects a pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsPageDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Apply();

    /// <summary>
    /// The help directory is marshaled as a null-terminated UTF-16 string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

    /// <summary>
    /// The MSG structure is passed by reference, so the page sees a pointer to the caller's copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);

    //
    // IPropertyPageContext Methods
    //

    public virtual extern int Priority
    {
        // This public property also serves as Priority for any interface here that does not
        // implement Priority explicitly.
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// This Applies receives its argument as a VARIANT; the ISet overload below is a separate
    /// method chosen by parameter type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

    /// <summary>
    /// The kind and the result both cross as VARIANTs, so the caller gets back whatever value the
    /// page puts in that VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

    //
    // IComPropertyPage2 Methods
    //

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetHelpFile([In] int controlID);

    /// <summary>
    /// Help ids are resolved per control id, matching GetHelpFile above for the same control.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetHelpId([In] int controlID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Cancel();

    //
    // IComPropertyPage Methods
    //

    public virtual extern string Title
    {
        // The title is marshaled as a BSTR both ways and the marshaler owns the native string's
        // allocation and release, so callers see only managed strings.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Width and Height expose only getters, so the page reports its size and this wrapper cannot
    /// change it.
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
    /// PageSite is set-only: the host gives the page its site and cannot read it back here.
    /// </summary>
    public virtual extern esriFramework.IComPropertyPageSite PageSite
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// The explicit form gives IComPropertyPage2 its own bool IsPageDirty, separate from the void
    /// IsPageDirty of IPropertyPage above, and callers reach it only through that interface.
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
    /// The COM accessor name is kept because the value depends on a control id argument, which a
    /// plain C# property cannot take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_HelpContextID([In] int controlID);

    /// <summary>
    /// The OLE_HANDLE result is returned as a 32-bit int, not an IntPtr.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    public virtual extern int Activate();

    /// <summary>
    /// Because this is explicit, a call through IComPropertyPage2 lands here and not on the
    /// IPropertyPage Deactivate.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Deactivate();

    /// <summary>
    /// This form takes an ISet of objects, while the IPropertyPageContext Applies takes a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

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
    /// Every IComPropertyPage member from here down is explicit, so the public members above do not
    /// serve IComPropertyPage, and a caller must cast to that interface to reach these.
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);

    /// <summary>
    /// This returns the handle as an int like the public Activate, but is bound only to
    /// IComPropertyPage.
    /// </summary>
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
