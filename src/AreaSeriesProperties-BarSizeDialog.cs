/*
 * Declares managed bindings for five COM coclasses: area series properties, bar series properties,
 * a background selector, a bar chart property page and a bar size dialog. Each comes as a pair. An
 * empty interface tagged with CoClass lets `new AreaSeriesProperties()` compile into creation of
 * the matching class. A class with the same Guid declares extern InternalCall members that have no
 * managed body, so the runtime forwards each call to the native object through the interface it
 * belongs to. MarshalAs attributes set how values cross the boundary: BSTR or wide strings,
 * VARIANTs, interface pointers, and in/out references. The file keeps no managed state of its own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{

    /// <summary>
    /// Adds no members of its own; everything comes from the inherited interfaces, and the CoClass
    /// attribute redirects `new AreaSeriesProperties()` to COM activation of
    /// AreaSeriesPropertiesClass.
    /// </summary>
    [ComImport]
    [Guid("12A28A19-8D8B-4EDF-9010-CF9D77B94E5D")]
    [CoClass(typeof(AreaSeriesPropertiesClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface AreaSeriesProperties : ISeriesProperties, IAreaSeriesProperties, IDataSortSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
    {
    }

    /// <summary>
    /// ClassInterface None stops the runtime from generating an extra class interface, so callers
    /// reach the object only through the interfaces listed; the Guid here is the class identifier
    /// used when COM creates the object.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12A28A19-8D8B-4EDF-9010-CF9D77B94E5D")]
    public class AreaSeriesPropertiesClass : AreaSeriesProperties, ISeriesProperties, IAreaSeriesProperties, IDataSortSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
    {
        /// <summary>
        /// idx is passed as a plain int and fieldName as a BSTR; the managed side does no range
        /// check, so an index the native object rejects surfaces as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetField([In] int idx, [In][MarshalAs(UnmanagedType.BStr)] string fieldName);

        /// <summary>
        /// The BSTR the native side returns is converted to a managed string, and the native copy
        /// is released by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetField([In] int idx);

        /// <summary>
        /// SpecialName makes get_Color and set_Color the accessor pair of an indexed Color property
        /// keyed by oid, which C# can only expose as two methods; the int carries an OLE_COLOR
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")]
        public virtual extern int get_Color([In] int oid);

        /// <summary>
        /// pColor goes in as the same OLE_COLOR int that get_Color returns for a given oid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Color([In] int oid, [In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")] int pColor);

        /// <summary>
        /// idx is in/out: its current value is sent to the native call, and whatever the native
        /// side writes back is copied into the caller's variable after it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddSortingField([In][MarshalAs(UnmanagedType.BStr)] string strField, [In] bool bAscending, [In][Out] ref int idx);

        /// <summary>
        /// strField is out-only, so nothing is sent in for it, while bAscending travels both ways
        /// and must be initialized before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetSortingField([In] int idx, [MarshalAs(UnmanagedType.BStr)] out string strField, [Out][In] ref bool bAscending);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveSortingField([In] int idx);

        /// <summary>
        /// Together with SelectionChanged and DefinitionExpressionChanged, this implements the
        /// Carto event interfaces the class lists, so the object can be handed to code that raises
        /// those events; the handling runs natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FeatureLayerSelectionChanged();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SelectionChanged();

        /// <summary>
        /// pSource is marshaled as a raw IUnknown pointer rather than through any typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DefinitionExpressionChanged([In][MarshalAs(UnmanagedType.IUnknown)] object pSource);
    }

    /// <summary>
    /// Same pattern as AreaSeriesProperties, with IBarSeriesProperties in place of
    /// IAreaSeriesProperties and its own interface Guid.
    /// </summary>
    [ComImport]
    [Guid("94463E3F-696E-4D47-93B0-CE05B3C05909")]
    [CoClass(typeof(BarSeriesPropertiesClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface BarSeriesProperties : ISeriesProperties, IBarSeriesProperties, IDataSortSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
    {
    }

    /// <summary>
    /// Member list mirrors AreaSeriesPropertiesClass one for one; only the Guid and the
    /// bar-specific base interface differ.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("94463E3F-696E-4D47-93B0-CE05B3C05909")]
    public class BarSeriesPropertiesClass : BarSeriesProperties, ISeriesProperties, IBarSeriesProperties, IDataSortSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetField([In] int idx, [In][MarshalAs(UnmanagedType.BStr)] string fieldName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetField([In] int idx);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")]
        public virtual extern int get_Color([In] int oid);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Color([In] int oid, [In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")] int pColor);

        /// <summary>
        /// Attribute order [Out][In] marshals the same as [In][Out], so idx behaves as in the area
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddSortingField([In][MarshalAs(UnmanagedType.BStr)] string strField, [In] bool bAscending, [Out][In] ref int idx);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetSortingField([In] int idx, [MarshalAs(UnmanagedType.BStr)] out string strField, [In][Out] ref bool bAscending);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveSortingField([In] int idx);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FeatureLayerSelectionChanged();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SelectionChanged();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DefinitionExpressionChanged([In][MarshalAs(UnmanagedType.IUnknown)] object pSource);
    }

    /// <summary>
    /// Combines a style selector with property-sheet event handling; CoClass points `new
    /// BackgroundSelector()` at BackgroundSelectorClass.
    /// </summary>
    [Guid("EE23A18A-DE16-11D2-B868-00600802E603")]
    [CoClass(typeof(BackgroundSelectorClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public interface BackgroundSelector : esriFramework.IStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
    }

    /// <summary>
    /// Exposes only the two listed interfaces, since ClassInterface None suppresses a generated
    /// class interface.
    /// </summary>
    [Guid("EE23A18A-DE16-11D2-B868-00600802E603")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BackgroundSelectorClass : BackgroundSelector, esriFramework.IStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
        /// <summary>
        /// Style is passed as an untyped IUnknown pointer, and the bool result comes straight from
        /// the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AddStyle([In][MarshalAs(UnmanagedType.IUnknown)] object Style);

        /// <summary>
        /// The result comes back as an IUnknown wrapped in a managed object; callers cast it to the
        /// interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([In] int Index);

        /// <summary>
        /// parentHWnd is a window handle squeezed into a 32-bit int under the OLE_HANDLE alias; the
        /// bool result is whatever the dialog reports when it closes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DoModal([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);

        /// <summary>
        /// Comes from IComPropertySheetEvents, so the selector can be notified when a property
        /// sheet applies its changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OnApply();
    }

    /// <summary>
    /// Joins five page-related interfaces, several of which declare members with the same names,
    /// into one creatable type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("98DD703F-FEB4-11D3-9F7C-00C04F6BC709")]
    [CoClass(typeof(BarChartPropertyPageClass))]
    public interface BarChartPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Where listed interfaces share a member name, one public member serves each interface whose
    /// signature matches, and explicit implementations below bind the remaining interfaces to their
    /// own slots.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("98DD703F-FEB4-11D3-9F7C-00C04F6BC709")]
    public class BarChartPropertyPageClass : BarChartPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);

        /// <summary>
        /// The parent window travels as a _RemotableHandle by reference, and bModal is an int flag
        /// rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Activate([In][ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Deactivate();

        /// <summary>
        /// pPageInfo is out-only; the native page fills the whole struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects gives a count, while ppUnk is a single IUnknown reference passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// nCmdShow is an unsigned show code; the parameterless Show further down is a separate
        /// overload from another interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);

        /// <summary>
        /// pRect is passed by reference so the native side reads the struct in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

        /// <summary>
        /// Returns nothing in managed code; any dirty state is reported through the COM result
        /// code, while the IsPageDirty property gives it as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();

        /// <summary>
        /// Serves any listed interface whose Apply has no explicit implementation below;
        /// IComPropertyPage2 and IComPropertyPage have their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Apply();

        /// <summary>
        /// LPWStr sends a null-terminated UTF-16 pointer rather than a BSTR, unlike the other
        /// string parameters here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// pMsg is a by-reference message struct, so the native side reads it without a managed
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);

        /// <summary>
        /// BSTR marshaling applies in both directions; IComPropertyPage has its own explicit Title
        /// further down.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Public Priority with both accessors; IPropertyPageContext and IComPropertyPage each get
        /// their own explicit Priority.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            [param: In]
            set;
        }

        /// <summary>
        /// Width and Height are read-only and come from the native page.
        /// </summary>
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            get;
        }

        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            get;
        }

        /// <summary>
        /// Write-only: the page site can be set but never read back through this property.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This bool getter is separate from the void IsPageDirty method above and is reached only
        /// through an IComPropertyPage2 reference.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            get;
        }

        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SpecialName makes this the getter of an indexed HelpContextID property keyed by
        /// controlID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);

        /// <summary>
        /// Parameterless overload that returns the page window as an OLE_HANDLE int, unlike the
        /// three-argument Activate above, which returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Explicit so that IComPropertyPage2 calls bind to their own Deactivate slot instead of
        /// the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Deactivate();

        /// <summary>
        /// Takes an ISet of candidate objects; a separate Applies overload further down takes a
        /// VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        /// <summary>
        /// Overloads the count-and-reference SetObjects above with an ISet argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Hide();

        /// <summary>
        /// Reached only through an IComPropertyPage2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage2.Apply();

        /// <summary>
        /// Public Cancel; IPropertyPageContext and IComPropertyPage have explicit versions below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Cancel();

        /// <summary>
        /// Returns the native page's bool answer as to whether cancelling may go ahead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Priority appears as a get-only property on this interface but with both accessors on
        /// IComPropertyPage and as a public property on the class.
        /// </summary>
        extern int esriFramework.IPropertyPageContext.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// MarshalAs Struct on an object sends it as a VARIANT, so arrays or interface pointers can
        /// be wrapped inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both the argument and the result are VARIANTs, converted to and from managed objects by
        /// the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);

        /// <summary>
        /// theObject also goes in as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// GetHelpFile and GetHelpId each take a control id and return the native page's help file
        /// name and help id for that control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetHelpFile([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);

        /// <summary>
        /// Explicit so that IPropertyPageContext callers bind to their own Cancel slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IPropertyPageContext.Cancel();

        /// <summary>
        /// Takes the renderer as a typed IFeatureRenderer interface pointer and returns the native
        /// page's bool verdict.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CanEdit([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureRenderer obj);

        /// <summary>
        /// Every IComPropertyPage member from here down is implemented explicitly, so a caller
        /// holding an IComPropertyPage reference reaches these bindings rather than the public ones
        /// above, even where names and signatures match.
        /// </summary>
        extern string esriFramework.IComPropertyPage.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike the get-only IPropertyPageContext version, this one has both accessors.
        /// </summary>
        extern int esriFramework.IComPropertyPage.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern int esriFramework.IComPropertyPage.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern int esriFramework.IComPropertyPage.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Write-only, matching the public PageSite.
        /// </summary>
        extern esriFramework.IComPropertyPageSite esriFramework.IComPropertyPage.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool esriFramework.IComPropertyPage.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern string esriFramework.IComPropertyPage.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The IComPropertyPage copy of the indexed HelpContextID getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);

        /// <summary>
        /// Returns the page window handle as an OLE_HANDLE int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Deactivate();

        /// <summary>
        /// Takes an ISet, like the public Applies(ISet).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool esriFramework.IComPropertyPage.Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Hide();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Builds only on IRendererUIDialog2, and CoClass ties `new BarSizeDialog()` to
    /// BarSizeDialogClass.
    /// </summary>
    [Guid("98DD7044-FEB4-11D3-9F7C-00C04F6BC709")]
    [CoClass(typeof(BarSizeDialogClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public interface BarSizeDialog : IRendererUIDialog2
    {
    }

    /// <summary>
    /// The simplest pair in the file: one interface and a single forwarded method.
    /// </summary>
    [Guid("98DD7044-FEB4-11D3-9F7C-00C04F6BC709")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BarSizeDialogClass : BarSizeDialog, IRendererUIDialog2
    {
        /// <summary>
        /// parentHWnd is passed as an OLE_HANDLE int, and the bool result is whatever the dialog
        /// reports when it closes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DoModal([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
    }

}
