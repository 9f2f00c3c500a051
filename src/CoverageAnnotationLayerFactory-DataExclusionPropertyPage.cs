/*
 * Declares COM interop wrappers for four platform coclasses: a coverage annotation layer factory,
 * a hyperlink macro dialog, a custom overlay grid factory and a data exclusion property page. Each
 * coclass is a pair. An empty interface carries the CoClass attribute, so `new` on the interface
 * creates the matching Class type. The class shares the interface's Guid and declares every member
 * extern with InternalCall, so each call is dispatched through COM to the registered native
 * object. There is no managed state, and call order is left to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.GeoDatabaseExtensions;
using ESRI.ArcGIS.Display;

namespace jalbeVia {

    /// <summary>
    /// The CoClass attribute lets `new CoverageAnnotationLayerFactory()` compile and create a
    /// CoverageAnnotationLayerFactoryClass instance, typed as this combined interface.
    /// </summary>
    [ComImport]
    [Guid("0C22A4C8-DAFD-11D2-9F46-00C04F6BC78E")]
    [CoClass(typeof(CoverageAnnotationLayerFactoryClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface CoverageAnnotationLayerFactory : ILayerFactory, ICoverageAnnotationLayerFactory
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach members only through the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("0C22A4C8-DAFD-11D2-9F46-00C04F6BC78E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CoverageAnnotationLayerFactoryClass : CoverageAnnotationLayerFactory, ILayerFactory, ICoverageAnnotationLayerFactory {
        /// <summary>
        /// Both read-only strings come back as BSTRs, which the marshaler turns into managed
        /// strings.
        /// </summary>
        public extern virtual string PublicName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        public extern virtual string LayerCategory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returns an enumerator of layers, not a single layer; callers walk it to get each result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IEnumLayer LoadLayers();
        /// <summary>
        /// Exposed as a method because C# cannot declare a named property with a parameter. The
        /// inputObject is passed as a raw IUnknown, so any COM object can be tested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual bool get_CanCreate([MarshalAs(UnmanagedType.IUnknown), In] object inputObject);
        /// <summary>
        /// Takes the same IUnknown input as get_CanCreate and returns a layer enumerator, so
        /// checking get_CanCreate first lets callers skip unsupported inputs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IEnumLayer Create([MarshalAs(UnmanagedType.IUnknown), In] object inputObject);
        /// <summary>
        /// CreateAnnotationLayer, OpenAnnotationLayer and FindAnnotationLayerNames all take the
        /// annotation workspace as their first argument. The create and open calls also take a
        /// feature dataset and a layer name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ILayer CreateAnnotationLayer([MarshalAs(UnmanagedType.Interface), In] IFeatureWorkspace pAnnotationWorkspace, [MarshalAs(UnmanagedType.Interface), In] IFeatureDataset pFeatureDataset, [MarshalAs(UnmanagedType.BStr), In] string annotationLayerName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual ILayer OpenAnnotationLayer([MarshalAs(UnmanagedType.Interface), In] IFeatureWorkspace pAnnotationWorkspace, [MarshalAs(UnmanagedType.Interface), In] IFeatureDataset pFeatureDataset, [MarshalAs(UnmanagedType.BStr), In] string annotationLayerName);
        /// <summary>
        /// Returns the names as an IEnumBSTR; each name is one of the strings OpenAnnotationLayer
        /// accepts as annotationLayerName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IEnumBSTR FindAnnotationLayerNames([MarshalAs(UnmanagedType.Interface), In] IFeatureWorkspace pAnnotationWorkspace);
    }

    /// <summary>
    /// Like the factory above, this interface exists so `new` can build the dialog's coclass.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6E32E2F3-C6DA-4B90-B34C-613953001B62")]
    [CoClass(typeof(CreateHyperlinkMacroDialogClass))]
    public interface CreateHyperlinkMacroDialog : ICreateHyperlinkMacroDialog
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6E32E2F3-C6DA-4B90-B34C-613953001B62")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CreateHyperlinkMacroDialogClass : CreateHyperlinkMacroDialog, ICreateHyperlinkMacroDialog {
        /// <summary>
        /// The owner window is passed as an OLE_HANDLE held in an int. The bool result is whatever
        /// the native dialog reports when its modal loop ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool DoModal([MarshalAs(UnmanagedType.Interface), In] esriFramework.AppRef pApp, [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE"), In] int hwnd);
    }

    /// <summary>
    /// Only IMapGridFactory is listed, so the grid factory has the single Create member below.
    /// </summary>
    [ComImport]
    [Guid("FBECFD5F-D7D7-11D2-9F44-00C04F6BC78E")]
    [CoClass(typeof(CustomOverlayGridFactoryClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface CustomOverlayGridFactory : IMapGridFactory
    {
    }

    [ComImport]
    [Guid("FBECFD5F-D7D7-11D2-9F44-00C04F6BC78E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CustomOverlayGridFactoryClass : CustomOverlayGridFactory, IMapGridFactory {
        /// <summary>
        /// Builds the grid for the given map frame; the frame is passed across as a COM interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IMapGrid Create([MarshalAs(UnmanagedType.Interface), In] IMapFrame MapFrame);
    }

    /// <summary>
    /// Combines the standard OLE IPropertyPage with the platform's page interfaces. Because several
    /// of these declare members with the same names, the class below uses explicit implementations
    /// to keep them apart.
    /// </summary>
    [ComImport]
    [Guid("301A4421-A76C-11D2-AB27-00C04FA334B3")]
    [CoClass(typeof(DataExclusionPropertyPageClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DataExclusionPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
    {
    }

    /// <summary>
    /// Members with an unused name or signature are public; clashing ones are implemented
    /// explicitly, and the caller's interface cast picks the COM slot.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("301A4421-A76C-11D2-AB27-00C04FA334B3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DataExclusionPropertyPageClass : DataExclusionPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage {
        /// <summary>
        /// The remaining members in this first group follow the OLE property page sequence: site,
        /// then activate, then objects, then show.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([MarshalAs(UnmanagedType.Interface), In] esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// The parent window and rectangle are passed by reference as native structs. bModal is an
        /// int flag, so nonzero means modal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate([ComAliasName("esriFramework.wireHWND"), In] ref esriFramework._RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// Takes a count plus a reference to an IUnknown argument, unlike the ISet-based SetObjects
        /// overload further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown), In] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In] ref tagRECT pRect);
        /// <summary>
        /// This void IsPageDirty is the OLE method form. The bool property of the same name is
        /// reachable only through IComPropertyPage2 or IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Help([MarshalAs(UnmanagedType.LPWStr), In] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TranslateAccelerator([In] ref esriFramework.tagMSG pMsg);
        /// <summary>
        /// From here the public members serve IComPropertyPage2; Title and Priority are read/write,
        /// and Width and Height are read-only.
        /// </summary>
        public extern virtual string Title
        {
            [SpecialName]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        public extern virtual int Priority
        {
            [SpecialName]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [SpecialName]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        public extern virtual int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
        }
        public extern virtual int Height
        {
            [SpecialName]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// PageSite is write-only, so the page receives its site but callers cannot read it back.
        /// </summary>
        public extern virtual esriFramework.IComPropertyPageSite PageSite
        {
            [SpecialName]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        /// <summary>
        /// Explicit because the class already has a public void IsPageDirty method with this name.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            get;
        }
        public extern virtual string HelpFile
        {
            [SpecialName]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Another parameterized getter written as a method. It maps a control ID to a help context
        /// ID.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_HelpContextID([In] int controlID);
        /// <summary>
        /// A parameterless Activate that returns the page's window handle as an int. It differs
        /// from the OLE Activate, which takes a parent and a rectangle.
        /// </summary>
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// The ISet overloads of Applies and SetObjects serve IComPropertyPage2; another Applies
        /// overload takes a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([MarshalAs(UnmanagedType.Interface), In] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([MarshalAs(UnmanagedType.Interface), In] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool QueryCancel();
        /// <summary>
        /// Explicit and get-only because the public Priority above has a setter.
        /// </summary>
        extern int esriFramework.IPropertyPageContext.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The argument is marshaled as a VARIANT, which is what separates this overload from the
        /// ISet one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([MarshalAs(UnmanagedType.Struct), In] object unkArray);
        /// <summary>
        /// Both argument and result are VARIANTs, so kind and the returned object can be any
        /// COM-compatible value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateCompatibleObject([MarshalAs(UnmanagedType.Struct), In] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([MarshalAs(UnmanagedType.Struct), In] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([In] int controlID);
        /// <summary>
        /// Explicit because a public Cancel already exists for IComPropertyPage2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IPropertyPageContext.Cancel();
        /// <summary>
        /// The IComPropertyPage properties below are declared again explicitly, so a caller holding
        /// that interface gets its property syntax. The public properties above expose the same
        /// members on the class.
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
        /// <summary>
        /// Repeated for IComPropertyPage with a setter, so callers holding that interface can
        /// change the priority too.
        /// </summary>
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
        /// <summary>
        /// The bool form of IsPageDirty again, this time for callers holding IComPropertyPage.
        /// </summary>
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
        /// Parameterized getter for IComPropertyPage callers, matching the public
        /// get_HelpContextID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern int esriFramework.IComPropertyPage.get_HelpContextID([In] int controlID);
        /// <summary>
        /// Activate, Deactivate, Applies, SetObjects, Show, Hide, Apply and Cancel repeat for
        /// IComPropertyPage. Each gets its own explicit slot, so casting to that interface reaches
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int esriFramework.IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool esriFramework.IComPropertyPage.Applies([MarshalAs(UnmanagedType.Interface), In] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.SetObjects([MarshalAs(UnmanagedType.Interface), In] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Apply();
        /// <summary>
        /// Cancel is the last IComPropertyPage member. With it, each of the four interfaces has an
        /// implementation for every member it declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriFramework.IComPropertyPage.Cancel();
    }
}
