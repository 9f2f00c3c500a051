/*
 * Declares .NET wrappers for three COM classes so managed code can create and call them: a
 * renderer property page, a border style selector and box plot series properties. Each class comes
 * as a pair. An interface marked with CoClass lets code write new on the interface and get the
 * class instance. A ComImport class has extern InternalCall members with no managed body, so the
 * runtime forwards every call to the COM object created from the class GUID. The wrappers hold no
 * state of their own, and all data lives in the COM objects.
 */
namespace jalbeVia
{
    using ESRI.ArcGIS.Carto;
    using ESRI.ArcGIS.Display;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.SystemUI;
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Through the CoClass link, new BiUniqueValuePropertyPage() creates a
    /// BiUniqueValuePropertyPageClass; the interface adds no members beyond the five it inherits.
    /// </summary>
    [Guid("AE1248B6-CD1E-11D2-9F25-00C04F6BC709"), CoClass(typeof(BiUniqueValuePropertyPageClass)), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface BiUniqueValuePropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// With ClassInterface None no class interface is generated, so COM clients reach these members
    /// only through the listed interfaces; the Guid is the CLSID the runtime uses to create the
    /// object.
    /// </summary>
    [Guid("AE1248B6-CD1E-11D2-9F25-00C04F6BC709"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class BiUniqueValuePropertyPageClass : BiUniqueValuePropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage
    {
        /// <summary>
        /// The parent handle and rectangle are passed by reference but marked In, so the page reads
        /// them and nothing is copied back; bModal is an int used as a BOOL flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref esriFramework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// Applies is overloaded for two interfaces: this form takes the candidate objects as an
        /// ISet, the next takes them packed in one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any automation
        /// value can be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// The renderer crosses as a COM interface pointer, and the bool result is the page's
        /// answer on whether it can edit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanEdit([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IFeatureRenderer obj);
        /// <summary>
        /// This parameterless Activate returns the page window as an int OLE_HANDLE; C# tells it
        /// apart from the three-argument Activate by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Both the kind argument and the result travel as VARIANTs, so the caller must cast the
        /// returned object to the type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([MarshalAs(UnmanagedType.Struct), In] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// Explicit implementation: only a call through an IComPropertyPage2 reference lands here,
        /// while the public Deactivate serves listed interfaces that have no explicit form of their
        /// own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// The COM side fills the out struct; the caller passes no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// Unlike the other strings in this file, the help directory is sent as a null-terminated
        /// wide string, not a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// cObjects states how many objects the caller is handing over, alongside a by-reference
        /// IUnknown argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// nCmdShow is a Win32 show-window command; the parameterless Show below belongs to a
        /// different interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// The message struct is passed by reference as input so the page can check it against its
        /// keyboard accelerators.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// Only calls made through an IPropertyPageContext reference reach this Cancel; the public
        /// Cancel answers the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IPropertyPageContext.Cancel();
        /// <summary>
        /// SpecialName marks the property accessors below, so
        /// COM property calls line up with them.
        /// </summary>
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The public Priority has both accessors; IPropertyPageContext sees only a getter, which
        /// is implemented explicitly further down.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In]
            set;
        }
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
        }
        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
        }
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// A C# class cannot have a property and a method with the same name, so the bool
        /// IsPageDirty property is implemented explicitly beside the public void IsPageDirty
        /// method.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
        }
        public virtual extern string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// HelpContextID takes a control id, and C# properties cannot take arguments apart from
        /// indexers, so it is declared as an accessor-named method marked SpecialName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);
        extern int esriFramework.IPropertyPageContext.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Every IComPropertyPage member from here to the end of the class is explicit, so it is
        /// reachable only by casting the object to IComPropertyPage.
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
        /// <summary>
        /// This is the IComPropertyPage copy of the parameterized HelpContextID accessor; the
        /// public get_HelpContextID above covers the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }

    /// <summary>
    /// new BorderSelector() creates a BorderSelectorClass, which combines style selection with the
    /// property sheet event sink.
    /// </summary>
    [Guid("EE23A189-DE16-11D2-B868-00600802E603"), CoClass(typeof(BorderSelectorClass)), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface BorderSelector : esriFramework.IStyleSelector, IComPropertySheetEvents
    {
    }

    [Guid("EE23A189-DE16-11D2-B868-00600802E603"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BorderSelectorClass : BorderSelector, esriFramework.IStyleSelector, IComPropertySheetEvents
    {
        /// <summary>
        /// The style crosses as a plain IUnknown pointer, so any COM object can be offered, and the
        /// bool result carries the selector's reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([In, MarshalAs(UnmanagedType.IUnknown)] object Style);
        /// <summary>
        /// The parent window is given as an int OLE_HANDLE; the bool result is the dialog outcome
        /// the COM side reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
        /// <summary>
        /// The style comes back as an untyped IUnknown; casting it to a specific interface makes
        /// the runtime call QueryInterface, which throws InvalidCastException if the object does
        /// not support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([In] int Index);
        /// <summary>
        /// OnApply comes from IComPropertySheetEvents; the sheet calls it on this object when Apply
        /// is pressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
    }

    /// <summary>
    /// Besides the series interfaces, the type inherits three event interfaces, so one object both
    /// holds the series settings and receives layer notifications.
    /// </summary>
    [Guid("04FE20CB-B9AA-4F9D-962B-E3FFC70D1F0D"), CoClass(typeof(BoxPlotSeriesPropertiesClass)), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface BoxPlotSeriesProperties : ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, IBoxPlotSeriesProperties, ISeriesProperties, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
    {
    }

    /// <summary>
    /// Implementing the selection and definition expression event interfaces makes the object a
    /// sink: the event source calls the Changed methods below to notify it.
    /// </summary>
    [Guid("04FE20CB-B9AA-4F9D-962B-E3FFC70D1F0D"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class BoxPlotSeriesPropertiesClass : BoxPlotSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, IBoxPlotSeriesProperties, ISeriesProperties, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
    {
        /// <summary>
        /// pSource arrives as an untyped IUnknown, so a handler must cast it to learn which object
        /// raised the change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefinitionExpressionChanged([In, MarshalAs(UnmanagedType.IUnknown)] object pSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FeatureLayerSelectionChanged();
        /// <summary>
        /// The field name is returned as a BSTR for the given index; SetField below writes the same
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetField([In] int idx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();
        /// <summary>
        /// Color is an indexed COM property keyed by object id, so it is declared as get_ and set_
        /// methods; the int value carries the OLE_COLOR alias only as type-library metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")]
        public virtual extern int get_Color([In] int oid);
        /// <summary>
        /// Setting takes the same oid key as the getter, followed by the new colour value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Color([In] int oid, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")] int pColor);
        /// <summary>
        /// The field name goes as a BSTR into the slot chosen by idx, the same index GetField
        /// reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetField([In] int idx, [In, MarshalAs(UnmanagedType.BStr)] string fieldName);
    }
}
