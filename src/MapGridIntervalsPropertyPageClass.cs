/*
 * Declares a managed wrapper for a COM property page object identified by one GUID, so managed
 * code can create it and call it through four COM interfaces. Every member is extern with
 * InternalCall and has no managed body, so the runtime forwards each call to the underlying COM
 * object. Where interfaces share a member name and signature, one member is public and the others
 * are explicit implementations. Which one runs depends on the interface type the caller holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using esriFramework;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.esriSystem;

namespace jalbeVia
{
    /// <summary>
    /// Adds no members of its own. It gives callers one type that covers all four inherited
    /// interfaces, and because of the CoClass attribute, writing new against it creates the class
    /// below.
    /// </summary>
    [Guid("31F26E71-A038-11D2-AE7E-080009EC732A"), CoClass(typeof(MapGridIntervalsPropertyPageClass)), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface MapGridIntervalsPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
    }

    /// <summary>
    /// ComImport with this GUID means construction goes through COM registration rather than
    /// managed code. ClassInterfaceType.None exposes no extra class interface, so COM clients reach
    /// the object only through the listed interfaces.
    /// </summary>
    [Guid("31F26E71-A038-11D2-AE7E-080009EC732A"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MapGridIntervalsPropertyPageClass : MapGridIntervalsPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// The parent window arrives as a remotable handle and the rectangle by reference. bModal
        /// is a COM BOOL carried as an int, so any nonzero value means true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// This overload takes a count and an IUnknown reference. The ISet overload further down is
        /// a separate member, and overload resolution picks between them by argument types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// The public properties with SpecialName accessors are the public faces of the accessors, and
        /// they share vtable slots with the explicit properties below.
        /// </summary>
        public virtual extern int Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In]
            set;
        }
        /// <summary>
        /// The argument is marshalled as a VARIANT, which separates this member from the later
        /// Applies overload that takes an ISet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// Takes the OLE site interface. The PageSite property below takes a different site type
        /// and has only a setter, so neither site can be read back through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        public virtual extern string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In, MarshalAs(UnmanagedType.BStr)]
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
        public virtual extern IComPropertyPageSite PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Explicit because C# does not allow a property and the void IsPageDirty method above to
        /// share one name in a class. To read the bool, cast to IComPropertyPage2.
        /// </summary>
        extern bool IComPropertyPage2.IsPageDirty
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
        /// The argument-taking help-context property appears as a plain get_HelpContextID method,
        /// because C# cannot declare a non-default property with a parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// This parameterless overload returns a handle typed as int and aliased to OLE_HANDLE, so
        /// managed code sees it as a 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Explicit because a public parameterless Deactivate with the same signature already
        /// exists. A caller holding IComPropertyPage2 reaches this one, not the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// Apply and Cancel for IComPropertyPage2 are explicit because public members with these
        /// exact signatures are already taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Each IComPropertyPage member below is explicit, since its name and signature are already
        /// used by the public surface or by IComPropertyPage2. Code must hold an IComPropertyPage
        /// reference to reach them.
        /// </summary>
        extern string IComPropertyPage.Title { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IComPropertyPage.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IComPropertyPage.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IComPropertyPage.Height { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IComPropertyPageSite IComPropertyPage.PageSite { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern bool IComPropertyPage.IsPageDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IComPropertyPage.HelpFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        extern int IComPropertyPage.get_HelpContextID([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        /// <summary>
        /// Because SetObjects and Applies are explicit here, a call made through IComPropertyPage
        /// never lands on the public ISet overloads, even with identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
}
