#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
		
	/// <summary>
	/// Shares its GUID with ScaleBarSelectorClass, so with CoClass, new ScaleBarSelector() builds a
	/// ScaleBarSelectorClass instance; it adds no members beyond the two interfaces it inherits.
	/// </summary>
	[ComImport()]
	[Guid("A340840E-797F-11d2-87D4-0000F8751720")]
	[CoClass(typeof(ScaleBarSelectorClass))]
	public interface ScaleBarSelector : esriFramework.IStyleSelector,
		ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
	{
	}

	/// <summary>
	/// Provides access to ScaleBarSelector members.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
	[Guid("A340840E-797F-11d2-87D4-0000F8751720")]
	public class ScaleBarSelectorClass : ScaleBarSelector, esriFramework.IStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
	{
    /// <summary>
    /// Style crosses as a raw IUnknown, so any COM object can be passed; the native side decides
    /// whether it is accepted and reports that only through the returned bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool AddStyle([In, MarshalAs(UnmanagedType.IUnknown)] object Style);

    /// <summary>
    /// The style at Index comes back as a raw IUnknown, so callers cast it to the interface they
    /// need.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetStyle([In] int Index);

    /// <summary>
    /// parentHWnd is a window handle carried as an int under the OLE_HANDLE alias.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool DoModal([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

    /// <summary>
    /// Comes from IComPropertySheetEvents, the second interface the selector exposes next to
    /// IStyleSelector.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnApply();
	}
	
	/// <summary>
	/// A scale format property page
	/// </summary>
	[ComImport()]
  [Guid("E7715239-A7F7-41CE-B33F-EE14D21B1F2D")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[CoClass(typeof(ScaleFormatPropertyPageClass))]
	public interface ScaleFormatPropertyPage : esriFramework.IPropertyPage,esriFramework.IPropertyPageContext,esriFramework.IComPropertyPage2
	{
	}

  /// <summary>
  /// Also implements IComPropertyPage, which the ScaleFormatPropertyPage interface does not
  /// inherit, so a reference of that interface type needs a cast to reach those members.
  /// </summary>
  [ComImport()]
  [Guid("E7715239-A7F7-41CE-B33F-EE14D21B1F2D")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
	public class ScaleFormatPropertyPageClass
    : ScaleFormatPropertyPage, esriFramework.IPropertyPage, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage2, esriFramework.IComPropertyPage
	{    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

    /// <summary>
    /// bModal is an int flag rather than a bool, and hWndParent and pRect are passed by reference
    /// as native structs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

    /// <summary>
    /// This public Deactivate answers every listed interface whose Deactivate is not implemented
    /// explicitly; IComPropertyPage2 and IComPropertyPage get their own explicit bindings below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

    /// <summary>
    /// cObjects gives the object count that goes with ppUnk, which is passed by reference as an
    /// IUnknown.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show([In] uint nCmdShow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

    /// <summary>
    /// The void return discards the HRESULT, so callers cannot tell a dirty page from a clean one
    /// this way; the IsPageDirty property returns the flag as a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsPageDirty();

    /// <summary>
    /// Public Apply answers every listed interface without an explicit Apply; the IComPropertyPage2
    /// and IComPropertyPage versions are bound separately further down.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Apply();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);

    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT; the ISet overload
    /// further down is a separate method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

    /// <summary>
    /// Both the kind argument and the result travel as VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetHelpFile([In] int controlID);

    /// <summary>
    /// Help lookup is per control, and controlID selects the entry.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetHelpId([In] int controlID);

    /// <summary>
    /// First of three Cancel bindings in the class, after which come the explicit IComPropertyPage2
    /// and IComPropertyPage ones.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Cancel();

    /// <summary>
    /// Title and Priority have both accessors, unlike Width and Height below, which have only
    /// getters.
    /// </summary>
    public virtual extern string Title
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr), In]
        set;
    }

    public virtual extern int Priority
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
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
    /// PageSite is set-only: the page receives its site through it but exposes no getter.
    /// </summary>
    public virtual extern esriFramework.IComPropertyPageSite PageSite
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.Interface), In]
        set;
    }

    /// <summary>
    /// Must be explicit because the class already has a public method named IsPageDirty, and a
    /// property cannot share that name.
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
    /// Exposes a COM indexed property as a get_ method that takes the control ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_HelpContextID([In] int controlID);

    /// <summary>
    /// Overloads the parameterised Activate above, since the signatures differ; this form takes
    /// nothing and returns an OLE_HANDLE-aliased int.
    /// </summary>
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Activate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage2.Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

    /// <summary>
    /// Show() and Hide() take no arguments, so Show() sits beside Show(uint) above as a separate
    /// overload.
    /// </summary>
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

    #region "esriFramework.IComPropertyPage Implementation"
    /// <summary>
    /// IComPropertyPage members are all explicit because the public properties above already
    /// serve IComPropertyPage2 under the same names; each one here needs its own InternalCall
    /// binding.
    /// </summary>
    extern string esriFramework.IComPropertyPage.Title 
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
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
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    extern bool esriFramework.IComPropertyPage.IsPageDirty 
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    extern string esriFramework.IComPropertyPage.HelpFile 
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    /// <summary>
    /// The indexed help lookup needs its own explicit binding too, even though the public
    /// get_HelpContextID has the same signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
    [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
    [MethodImpl(MethodImplOptions.InternalCall)]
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
    /// <summary>
    /// Apply and Cancel here are the third binding of each name in the class, after the public ones
    /// and the IComPropertyPage2 ones.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage.Apply();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriFramework.IComPropertyPage.Cancel();
    #endregion
	}
}
