/*
 * Wraps an unmanaged property page as a COM-imported interface and class pair, so managed code can
 * create it and drive it through four property page interfaces. The CoClass attribute lets code
 * write new InteriorLabelsPropertyPage() and get an InteriorLabelsPropertyPageClass. Each extern
 * InternalCall member has no managed body, so the runtime forwards every call to the COM object,
 * and failure HRESULTs come back as exceptions. Several names recur across the interfaces, so
 * explicit implementations keep each interface bound to its own slot.
 */
namespace jalbeVia
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The interface and the class carry the same GUID; FCanCreate marks the type as creatable.
  /// </summary>
  [ComImport()]
  [Guid("A699C566-C325-4380-874F-82EB2CAF89B7")]
  [CoClass(typeof(InteriorLabelsPropertyPageClass))]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public interface InteriorLabelsPropertyPage : esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
  {
  }

  /// <summary>
  /// ClassInterface None means no class interface is generated, so callers reach the object only
  /// through the interfaces listed here, and construction goes through COM activation of this GUID.
  /// </summary>
  [ComImport()]
  [Guid("A699C566-C325-4380-874F-82EB2CAF89B7")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class InteriorLabelsPropertyPageClass : InteriorLabelsPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
  {
    //
    // IPropertyPage Methods
    //

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

    /// <summary>
    /// The parent window arrives as a remotable handle and pRect places the page inside it; bModal
    /// is an int used as a Win32 BOOL, where any nonzero value means true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();

    /// <summary>
    /// The page fills the structure through the out parameter, so the caller passes no starting
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

    /// <summary>
    /// This overload takes a count plus a single by-ref IUnknown, the OLE shape of a count and the
    /// start of an object array; the ISet overload below serves the ESRI page interfaces instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

    /// <summary>
    /// nCmdShow is a Win32 show-window command value, passed through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show([In] uint nCmdShow);

    /// <summary>
    /// The rectangle goes by reference because the COM signature takes a pointer to it.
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
    /// The message is passed by reference so the page receives a pointer to the caller's MSG
    /// structure.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);

    //
    // IPropertyPageContext Methods
    //

    public virtual extern int Priority
    {
        // This public property also serves the Priority of any interface here that does not
        // implement Priority explicitly.
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// This Applies takes its argument as a VARIANT, unlike the ISet overload further down, which
    /// C# tells apart by parameter type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

    /// <summary>
    /// Both kind and the result cross as VARIANTs, so the returned object is whatever value the
    /// page places in that VARIANT.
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
    /// Help ids are looked up per control id; GetHelpFile above gives the file for the same control
    /// id.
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
        // The title crosses as a BSTR in both directions and the marshaler allocates and frees the
        // native string, so callers handle only managed strings.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Width and Height have only getters, so the page reports its size and this wrapper gives no
    /// way to set it.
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
    /// PageSite has only a setter: the host hands the page its site and cannot read it back through
    /// this property.
    /// </summary>
    public virtual extern esriFramework.IComPropertyPageSite PageSite
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// The explicit implementation gives IComPropertyPage2 a bool IsPageDirty of its own, apart
    /// from the void IsPageDirty of IPropertyPage above; a caller reaches it only by casting to
    /// that interface.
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
    /// This keeps the COM accessor name because the value takes a control id argument, which an
    /// ordinary C# property cannot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_HelpContextID([In] int controlID);

    /// <summary>
    /// OLE_HANDLE comes back as a 32-bit int rather than IntPtr, so the returned handle is held in
    /// an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    public virtual extern int Activate();

    /// <summary>
    /// Being explicit, a call made through IComPropertyPage2 reaches this slot and not the
    /// IPropertyPage Deactivate above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Deactivate();

    /// <summary>
    /// This overload takes the objects as an ISet, while the IPropertyPageContext Applies takes a
    /// VARIANT.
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
    /// From here on, every IComPropertyPage member is implemented explicitly, so none of the public
    /// members above bind to IComPropertyPage, and code must cast to that interface to reach these.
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
    /// This has the same int return for OLE_HANDLE as the public Activate, but it is bound only to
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
