/*
 * Declares COM interop wrappers for three native components: a symbol border property page and two
 * symbol-level dialogs. Each pairs a ComImport interface with a ComImport class. The CoClass
 * attribute on the interface lets C# code write new on the interface and get an instance of the
 * matching class. Every class member is extern with InternalCall and has no managed body, so the
 * runtime forwards each call to the native object. The property page class answers to four
 * interfaces at once, and members whose names clash across them are split between public and
 * explicit implementations; no fields or other managed state exist.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using esriFramework;

namespace jalbeVia
{
    /// <summary>
    /// Creatable interface for the border property page; constructing it yields a
    /// SymbolBorderPropertyPageClass through the CoClass attribute, and it adds no members of its
    /// own beyond the four inherited interfaces.
    /// </summary>
    [Guid("BBCFA855-DE33-11D2-B868-00600802E603")]
    [CoClass(typeof(SymbolBorderPropertyPageClass))]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SymbolBorderPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
    }

    /// <summary>
    /// Runtime-callable wrapper whose public members serve IPropertyPage, IPropertyPageContext and
    /// IComPropertyPage by name, while clashing IComPropertyPage and all IComPropertyPage2 members
    /// are bound explicitly further down.
    /// </summary>
    [Guid("BBCFA855-DE33-11D2-B868-00600802E603")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SymbolBorderPropertyPageClass : SymbolBorderPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In(), MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// IPropertyPage form of Activate: takes the parent window as a by-reference wire handle, a
        /// display rectangle and an int flag for modality, and returns nothing, unlike the
        /// parameterless Activate below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In(), ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [In()] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// Takes an object count plus one IUnknown passed by reference, in contrast to the
        /// ISet-based SetObjects used by the IComPropertyPage interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In(), MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// This IPropertyPage version returns void; the dirty state as a bool is exposed by the
        /// explicit IComPropertyPage.IsPageDirty property below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In(), MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
        /// <summary>
        /// Read-write int shared by name with IPropertyPageContext; IComPropertyPage2 gets its own
        /// explicit Priority property further down.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any object the interop layer can wrap in one
        /// may be passed; the ISet overload below covers the other interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In(), MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the kind argument and the result travel as VARIANTs, so callers receive a plain
        /// object and must cast it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In(), MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In(), MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// Returns a BSTR converted to a managed string for the given control identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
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
        /// Write-only: the site can be assigned but never read back through this wrapper.
        /// </summary>
        public virtual extern IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Explicit because IPropertyPage already uses the name IsPageDirty for a void method, and
        /// one class cannot expose both publicly.
        /// </summary>
        extern bool IComPropertyPage.IsPageDirty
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In()] int controlID);
        /// <summary>
        /// IComPropertyPage form of Activate: no parameters, and the OLE_HANDLE result comes back
        /// as an int window handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Same signature as the public Deactivate, so the explicit form keeps this interface's
        /// call bound to its own declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In(), MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Accepts an ISet of objects, the set-based counterpart of the count and IUnknown overload
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In(), MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Parameterless Show for IComPropertyPage; the IPropertyPage overload takes a uint show
        /// command instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// Explicit because the public Apply is the IPropertyPage version with the same void
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();

        /// <summary>
        /// Every IComPropertyPage2 member from here on is implemented explicitly, so callers reach
        /// these only through a reference typed as IComPropertyPage2.
        /// </summary>
        extern string IComPropertyPage2.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }


        extern int IComPropertyPage2.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }


        extern int IComPropertyPage2.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }


        extern int IComPropertyPage2.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Setter only, matching the public PageSite property: the site cannot be read back.
        /// </summary>
        extern IComPropertyPageSite IComPropertyPage2.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }


        extern bool IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }


        extern string IComPropertyPage2.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IComPropertyPage2.get_HelpContextID([In()] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In(), MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In(), MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        /// <summary>
        /// Public and declared once, so it is reachable directly on the class; it returns the
        /// native answer as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
    /// <summary>
    /// Creatable interface for a symbol level dialog; constructing it yields a
    /// SymbolLevelDialogClass and it adds nothing to ISymbolLevelDialog.
    /// </summary>
    [Guid("51CF4CF1-C37F-11D2-9F22-00C04F6BC709")]
    [CoClass(typeof(SymbolLevelDialogClass))]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SymbolLevelDialog : ISymbolLevelDialog
    {
    }

    [Guid("51CF4CF1-C37F-11D2-9F22-00C04F6BC709")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SymbolLevelDialogClass : SymbolLevelDialog, ISymbolLevelDialog
    {
        /// <summary>
        /// Shows the dialog modally over the window whose OLE_HANDLE is passed as an int and
        /// returns the native bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
    }
    /// <summary>
    /// Creatable interface for the plural symbol levels dialog, backed by SymbolLevelsDialogClass,
    /// with no members beyond ISymbolLevelsDialog.
    /// </summary>
    [Guid("C6F0AD3E-FA72-4110-A5AF-1B43857C6550")]
    [CoClass(typeof(SymbolLevelsDialogClass))]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SymbolLevelsDialog : ISymbolLevelsDialog
    {
    }

    [Guid("C6F0AD3E-FA72-4110-A5AF-1B43857C6550")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SymbolLevelsDialogClass : SymbolLevelsDialog, ISymbolLevelsDialog
    {
        /// <summary>
        /// Passes an on or off flag together with an IMap to the native dialog; both arguments are
        /// forwarded as declared, with the map marshalled as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableApplyButton([In()] bool bEnable, [In(), MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap pMap);
        /// <summary>
        /// Same signature as the single-level dialog's DoModal: an int parent window handle in, a
        /// bool out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
    }
}
