/*
 * Lets managed code create and drive a COM property page object through two sets of overloads: one
 * takes a parent window handle, rectangles and an object count, and the other takes ISet
 * collections and returns a window handle. Every member is extern with InternalCall, so the
 * runtime forwards each call to the COM object's matching slot, failed HRESULTs surface as
 * exceptions, and no state is kept on the managed side. Here the public members serve
 * IComPropertyPage and the region at the end holds the explicit IComPropertyPage2 copies. This is
 * the reverse of which interface gets explicit members in the layer-source page wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using esriFramework;

namespace jalbeVia
{
	/// <summary>
	/// Because of CoClass, new FillShapeElementPropertyPage() creates
	/// FillShapeElementPropertyPageClass. The result can be used through all four inherited
	/// interfaces.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("204034D1-F6EA-11D0-83AD-080009B996CC")]
	[CoClass(typeof(FillShapeElementPropertyPageClass))]
	public interface FillShapeElementPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
	{
	}

	/// <summary>
	/// Wrapper class for the instantiation of jalbeVia.FillShapeElementPropertyPageClass objects.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("204034D1-F6EA-11D0-83AD-080009B996CC")]
	[ClassInterface(ClassInterfaceType.None)]
	public class FillShapeElementPropertyPageClass : FillShapeElementPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
	{
		/// <summary>
		/// Takes the site as a COM interface pointer. The write-only PageSite setter further down
		/// is the other entry for a site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		
		/// <summary>
		/// The parent window is a wireHWND by reference and the area a tagRECT by reference. bModal
		/// is an int where nonzero means modal. The parameterless Activate further down returns an
		/// OLE_HANDLE instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
		
		/// <summary>
		/// Serves only interfaces lacking an explicit Deactivate. Both IComPropertyPage and
		/// IComPropertyPage2 have explicit ones in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		
		/// <summary>
		/// Fills a tagPROPPAGEINFO through out, with no input value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		
		/// <summary>
		/// cObjects counts the objects passed through ppUnk, an IUnknown pointer by reference. The
		/// ISet overload is the other form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		
		/// <summary>
		/// The show code is passed as an unsigned int. The parameterless Show is a separate slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);
		
		/// <summary>
		/// Passes the new position as a tagRECT by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
		
		/// <summary>
		/// Returns nothing here. The dirty state as a bool comes from the IsPageDirty property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		
		/// <summary>
		/// Not reached through IComPropertyPage or IComPropertyPage2 references, because both have
		/// explicit Apply members here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		
		/// <summary>
		/// pszHelpDir goes as a null-terminated UTF-16 string, not a BSTR like the other strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		
		/// <summary>
		/// Hands a tagMSG window message to the page by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
		
		/// <summary>
		/// SpecialName accessors stand behind the Priority, Title, Width,
		/// Height, PageSite, IsPageDirty, HelpFile and HelpContextID properties.
		/// </summary>
		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			get;
			// Marked In, so the value only travels to the COM object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[param: In]
			set;
		}
		
		/// <summary>
		/// The unkArray objects cross inside a single VARIANT. The ISet overload is the
		/// alternative.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);
		
		/// <summary>
		/// The kind argument and the result both cross as VARIANTs, so the returned object must be
		/// cast by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);
		
		/// <summary>
		/// Passes theObject as a VARIANT. Failure shows only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);
		
		/// <summary>
		/// Returns a BSTR that the marshaler converts to a managed string and frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);
		
		/// <summary>
		/// Takes the same controlID as get_HelpContextID, but uses another slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);
		
		/// <summary>
		/// Serves only interfaces without an explicit Cancel. Explicit Cancel members exist for
		/// IComPropertyPage and IComPropertyPage2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		
		/// <summary>
		/// Serves IComPropertyPage and any other listed interface with this signature, because the
		/// IComPropertyPage2 Title is explicit below.
		/// </summary>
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
		
		/// <summary>
		/// Read-only: set by the COM object, with no setter here.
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
		/// Write-only: the site can't be read back through this wrapper.
		/// </summary>
		public virtual extern IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[SpecialName]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Must be explicit, since a public IsPageDirty method already takes the name. Cast to
		/// IComPropertyPage to read the bool.
		/// </summary>
		extern bool IComPropertyPage.IsPageDirty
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
		/// C# has no argument-taking named properties, so the HelpContextID property indexed by
		/// controlID appears as its SpecialName getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_HelpContextID([In] int controlID);
		
		/// <summary>
		/// Returns the page window as an OLE_HANDLE int, without the parent or rectangle the other
		/// overload takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();
		
		/// <summary>
		/// Serves IComPropertyPage with an ISet, because IComPropertyPage2.Applies is explicit
		/// below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
		
		/// <summary>
		/// The bool comes straight from the COM object. No explicit copy appears in the region
		/// below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		
		#region Explicit interface implementation for interface IComPropertyPage2
		#region IComPropertyPage2 Members
		
		/// <summary>
		/// Explicit IComPropertyPage2 copies of the members above. Calls through an
		/// IComPropertyPage2 reference bind here, while the same-named public members serve
		/// IComPropertyPage.
		/// </summary>
		extern string IComPropertyPage2.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		extern int IComPropertyPage2.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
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
		
		extern IComPropertyPageSite IComPropertyPage2.PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Reading this bool requires a cast to IComPropertyPage2, for the same name clash with the
		/// public IsPageDirty method.
		/// </summary>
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
		
		/// <summary>
		/// Same argument as the public get_HelpContextID, but reached only through an
		/// IComPropertyPage2 reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		extern int IComPropertyPage2.get_HelpContextID([In] int controlID);
		
		/// <summary>
		/// The returned int is an OLE_HANDLE, as from the public Activate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int IComPropertyPage2.Activate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage2.Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Show();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Hide();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		
		/// <summary>
		/// Apply, Cancel, Deactivate and the ISet overloads each exist for IComPropertyPage2 here,
		/// for IComPropertyPage explicitly where marked, and publicly where not.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();
		#endregion
		#endregion
	}
}
