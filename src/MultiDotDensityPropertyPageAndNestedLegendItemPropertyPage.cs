/*
 * Gives managed code typed access to two COM property-page objects, each declared as an interface
 * paired with a class. Every class member is extern with InternalCall and has no managed body, so
 * each call goes straight to the COM object and no state is kept on the managed side. The CoClass
 * link lets code write new on the interface and get the class, whose Guid names the COM object to
 * create. Members whose names occur on more than one listed interface are implemented explicitly,
 * so each interface reaches its own COM method. The two pairs differ only in Guid and in the
 * renderer interface with CanEdit, which only the multi dot density pair lists.
 */
namespace jalbeVia
{
	/// <summary>
	/// Adds no members of its own; its base list gathers the five page interfaces so one reference
	/// reaches all of them. Through the CoClass attribute, new MultiDotDensityPropertyPage()
	/// compiles and builds a MultiDotDensityPropertyPageClass. Its Guid matches the class Guid.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("D2025F16-0502-11D4-9F7C-00C04F6BC709")]
	[global::System.Runtime.InteropServices.CoClass(typeof(MultiDotDensityPropertyPageClass))]
	public interface MultiDotDensityPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// The Guid is the identifier the runtime uses to create the COM object when this class is
	/// constructed, so changing it makes construction reach a different registered object, or none.
	/// With ClassInterfaceType.None no class interface is produced, and callers go through the
	/// listed interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("D2025F16-0502-11D4-9F7C-00C04F6BC709")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class MultiDotDensityPropertyPageClass : MultiDotDensityPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, IRendererPropertyPage, esriFramework.IComPropertyPage
	{
        /// <summary>
        /// Passes the site as a COM interface pointer. Like every member here, the call has no
        /// managed code: it goes to the COM object, and a failing HRESULT comes back as an
        /// exception rather than a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// The parent handle and the rectangle go by ref but are marked In, so the COM side reads
        /// them and any change it makes is not copied back. bModal is a plain int: 0 means false
        /// and any other value means true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([global::System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] [global::System.Runtime.InteropServices.In] ref global::esriFramework._RemotableHandle hWndParent, [global::System.Runtime.InteropServices.In] ref global::ESRI.ArcGIS.Display.tagRECT pRect, [global::System.Runtime.InteropServices.In] int bModal);
        /// <summary>
        /// The public Deactivate serves each listed interface that has no explicit Deactivate of
        /// its own. IComPropertyPage2 and IComPropertyPage each declare one further down, so each
        /// reaches its own COM method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The struct is an out parameter, so the COM object fills it and the caller need not set
        /// it first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out global::esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// This overload takes a count and a single IUnknown passed by ref. The separate
        /// SetObjects(ISet) overload takes a set of objects instead, and the two are distinct COM
        /// methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.In] uint cObjects, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.In] ref object ppUnk);
        /// <summary>
        /// nCmdShow is handed to the COM object unchanged. The parameterless Show further down is a
        /// different method on another interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([global::System.Runtime.InteropServices.In] uint nCmdShow);
        /// <summary>
        /// The new rectangle is passed by ref with In, so it is read by the COM side and not
        /// written back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.In] ref global::ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// Returns nothing, so this form gives no dirty state back to managed callers.
        /// The IsPageDirty property below returns it as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// This public Apply serves the interface that has no explicit Apply. IComPropertyPage2 and
        /// IComPropertyPage each have their own explicit Apply, so calling Apply through one of
        /// those references reaches a different COM method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// The help directory is marshaled as a null-terminated UTF-16 pointer (LPWStr), not a
        /// BSTR, unlike the other strings in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr), global::System.Runtime.InteropServices.In] string pszHelpDir);
        /// <summary>
        /// The message struct goes by ref with In, so changes the COM side makes to it are not seen
        /// by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([global::System.Runtime.InteropServices.In] ref global::esriFramework.tagMSG pMsg);
        /// <summary>
        /// SpecialName marks the property accessors rather than ordinary
        /// methods. Keep the exact name on each one so it still maps to the matching COM
        /// property.
        /// </summary>
        public virtual extern string Title
        {
            // The BSTR returned by the COM object is turned into a managed string.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned string is marshaled as a BSTR for the length of the call.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Public get and set serve the interface without its own Priority. IPropertyPageContext
        /// has a get-only explicit Priority and IComPropertyPage an explicit get and set, so the
        /// value read can depend on which interface reference is used.
        /// </summary>
        public virtual extern int Priority
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read-only; there is no setter, so the size comes only from the COM object.
        /// </summary>
        public virtual extern int Width
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Read-only like Width; both are ints returned as the COM object reports them.
        /// </summary>
        public virtual extern int Height
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Set-only: managed code can hand a site to the page but cannot read it back through this
        /// property, so a caller that needs the site later must keep its own reference.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Implemented explicitly because the class already has a public method named IsPageDirty,
        /// and C# cannot have a method and a property of that name side by side. It can be read
        /// only through an interface reference, for example
        /// ((esriFramework.IComPropertyPage2)page).IsPageDirty.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Read-only BSTR result converted to a managed string. The per-control GetHelpFile further
        /// down is a separate method that takes a control ID.
        /// </summary>
        public virtual extern string HelpFile
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// SpecialName marks this as the getter of a COM property that takes an argument. C# has no
        /// named property with a parameter, so callers use it as a method and pass the control ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_HelpContextID([global::System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Takes no arguments, unlike the Activate overload that takes a parent window. The int it
        /// returns carries the OLE_HANDLE alias, so it is a handle value, not a count or a status
        /// code. The IComPropertyPage interface has its own explicit Activate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Explicit, so it is reached only through an IComPropertyPage2 reference; the public
        /// Deactivate serves the other interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// The set of objects goes as a COM interface pointer, and the COM object answers with a
        /// bool. The overload that takes an object sends a VARIANT instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Takes the objects as one ISet pointer rather than a count plus IUnknown, and serves the
        /// interface that has no explicit SetObjects(ISet).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// The parameterless Show serves IComPropertyPage2; the overload that takes nCmdShow
        /// belongs to another interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        /// <summary>
        /// Hide takes nothing and returns nothing; any result the COM side reports beyond a failure
        /// is not surfaced.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// Explicit, so applying through an IComPropertyPage2 reference reaches this COM method and
        /// not the public Apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::esriFramework.IComPropertyPage2.Apply();
        /// <summary>
        /// The public Cancel serves the interface without its own Cancel. IPropertyPageContext and
        /// IComPropertyPage each have an explicit Cancel further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// Returns the COM object's bool answer; nothing on the managed side keeps or checks it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// Get-only and explicit, so through an IPropertyPageContext reference Priority cannot be
        /// set; only the public and IComPropertyPage versions have setters.
        /// </summary>
        extern int global::esriFramework.IPropertyPageContext.Priority
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The argument is marshaled as a VARIANT (Struct), so the COM side sees the VARIANT type
        /// of whatever is passed, not its managed type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object unkArray);
        /// <summary>
        /// Both the kind passed in and the result are VARIANTs; the returned VARIANT is turned back
        /// into a managed object, which may be null when the VARIANT is empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object kind);
        /// <summary>
        /// The object is sent as a VARIANT and nothing is returned; any effect shows only in the
        /// COM object's own state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object theObject);
        /// <summary>
        /// Per-control help file as a BSTR, distinct from the HelpFile property, which takes no
        /// control ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([global::System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Returns the help ID for the given control as an int; compare get_HelpContextID, which
        /// has the same shape on another interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([global::System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Explicit, so it is reached only through an IPropertyPageContext reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::esriFramework.IPropertyPageContext.Cancel();
        /// <summary>
        /// Only this class lists IRendererPropertyPage, so only it has CanEdit. The renderer is
        /// passed as a COM interface pointer and the answer comes back as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanEdit([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::ESRI.ArcGIS.Carto.IFeatureRenderer obj);
		/// <summary>
		/// The explicit IComPropertyPage members share their names with the public members that
		/// serve IComPropertyPage2. Declaring them explicitly keeps each interface bound to its own
		/// COM method, and they are reached only by casting to IComPropertyPage.
		/// </summary>
		extern string global::esriFramework.IComPropertyPage.Title
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Priority with get and set, reached only through an IComPropertyPage reference.
		/// </summary>
		extern int global::esriFramework.IComPropertyPage.Priority
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Width as reported through IComPropertyPage; read-only.
		/// </summary>
		extern int global::esriFramework.IComPropertyPage.Width
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Height as reported through IComPropertyPage; read-only.
		/// </summary>
		extern int global::esriFramework.IComPropertyPage.Height
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Set-only like the public PageSite; the site goes as a COM interface pointer.
		/// </summary>
		extern global::esriFramework.IComPropertyPageSite global::esriFramework.IComPropertyPage.PageSite
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Dirty state as a bool through IComPropertyPage; reached only by casting to that
		/// interface.
		/// </summary>
		extern bool global::esriFramework.IComPropertyPage.IsPageDirty
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// BSTR help file path, reached only through IComPropertyPage.
		/// </summary>
		extern string global::esriFramework.IComPropertyPage.HelpFile
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Getter of a COM property with an argument, written as a method because C# cannot declare
		/// it as a named property with a parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		extern int global::esriFramework.IComPropertyPage.get_HelpContextID([global::System.Runtime.InteropServices.In] int controlID);
		/// <summary>
		/// Returns an int with the OLE_HANDLE alias, reached only through an IComPropertyPage
		/// reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int global::esriFramework.IComPropertyPage.Activate();
		/// <summary>
		/// Explicit Deactivate for IComPropertyPage, separate from the other two Deactivate
		/// members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Deactivate();
		/// <summary>
		/// The set goes as an interface pointer and a bool comes back, as with the public
		/// Applies(ISet).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool global::esriFramework.IComPropertyPage.Applies([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::ESRI.ArcGIS.esriSystem.ISet objects);
		/// <summary>
		/// Hands the objects to the page as an ISet pointer, reached only through IComPropertyPage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.SetObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::ESRI.ArcGIS.esriSystem.ISet objects);
		/// <summary>
		/// Parameterless Show, reached only through IComPropertyPage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Show();
		/// <summary>
		/// Parameterless Hide, reached only through IComPropertyPage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Hide();
		/// <summary>
		/// The third Apply in this class; which one runs depends on the reference type used for the
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Apply();
		/// <summary>
		/// The third Cancel in this class, reached only through IComPropertyPage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Cancel();
	}
	/// <summary>
	/// Adds no members; it lists four page interfaces and, unlike the multi dot density interface,
	/// leaves out IRendererPropertyPage, so it has no CanEdit. The CoClass attribute lets new
	/// NestedLegendItemPropertyPage() create NestedLegendItemPropertyPageClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("130D219E-CAC3-11D3-92FB-00600802E603")]
	[global::System.Runtime.InteropServices.CoClass(typeof(NestedLegendItemPropertyPageClass))]
	public interface NestedLegendItemPropertyPage : esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
	}

	/// <summary>
	/// The Guid is the identifier used to create the COM object; the order of these attributes has
	/// no effect. With ClassInterfaceType.None, members are reached through the listed interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("130D219E-CAC3-11D3-92FB-00600802E603")]
	public class NestedLegendItemPropertyPageClass : NestedLegendItemPropertyPage, esriFramework.IPropertyPage, esriFramework.IComPropertyPage2, esriFramework.IPropertyPageContext, esriFramework.IComPropertyPage
	{
        /// <summary>
        /// The site goes as a COM interface pointer. The call has no managed body, and a failing
        /// HRESULT comes back as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::esriFramework.IPropertyPageSite pPageSite);
        /// <summary>
        /// The parent handle and rectangle are read-only inputs (ref plus In). bModal is an int
        /// where 0 means false and any other value means true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([global::System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] [global::System.Runtime.InteropServices.In] ref global::esriFramework._RemotableHandle hWndParent, [global::System.Runtime.InteropServices.In] ref global::ESRI.ArcGIS.Display.tagRECT pRect, [global::System.Runtime.InteropServices.In] int bModal);
        /// <summary>
        /// Serves the interface without an explicit Deactivate; IComPropertyPage2 and
        /// IComPropertyPage each have their own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// An out struct filled by the COM object; the caller's value is not read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out global::esriFramework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// A count plus one IUnknown by ref, distinct from SetObjects(ISet).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.In] uint cObjects, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.In] ref object ppUnk);
        /// <summary>
        /// The show command value is passed unchanged to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([global::System.Runtime.InteropServices.In] uint nCmdShow);
        /// <summary>
        /// The new rectangle goes by ref with In and is not copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.In] ref global::ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// No dirty result comes back from this form. Use the IsPageDirty property to read it as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// Public Apply for the interface without an explicit one; the IComPropertyPage2 and
        /// IComPropertyPage versions are separate COM methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// The help directory is sent as an LPWStr rather than a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr), global::System.Runtime.InteropServices.In] string pszHelpDir);
        /// <summary>
        /// The message is read-only input (ref plus In).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([global::System.Runtime.InteropServices.In] ref global::esriFramework.tagMSG pMsg);
        /// <summary>
        /// The public Title serves IComPropertyPage2. IComPropertyPage has its own explicit Title,
        /// so the two can be read through different references.
        /// </summary>
        public virtual extern string Title
        {
            // The returned BSTR becomes a managed string.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned string is sent as a BSTR.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Public get and set. IPropertyPageContext exposes only a getter, and IComPropertyPage has
        /// its own explicit pair.
        /// </summary>
        public virtual extern int Priority
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read-only width from the COM object.
        /// </summary>
        public virtual extern int Width
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Read-only height from the COM object.
        /// </summary>
        public virtual extern int Height
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Set-only; callers keep their own site reference if they need it later.
        /// </summary>
        public virtual extern esriFramework.IComPropertyPageSite PageSite
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Explicit because the public IsPageDirty name is taken by a method; it is read only
        /// through an IComPropertyPage2 reference.
        /// </summary>
        extern bool esriFramework.IComPropertyPage2.IsPageDirty
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            get;
        }
        /// <summary>
        /// Read-only BSTR help file, separate from the per-control GetHelpFile.
        /// </summary>
        public virtual extern string HelpFile
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A COM property getter that takes a control ID, called as a method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_HelpContextID([global::System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// The parameterless Activate returns an OLE_HANDLE-aliased int; the overload that takes a
        /// parent window returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Reached only through an IComPropertyPage2 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::esriFramework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// Sends an ISet pointer and returns the COM object's bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// The ISet form of SetObjects, for the interface without an explicit one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Parameterless Show, distinct from Show(uint).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        /// <summary>
        /// Hide takes and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// Explicit Apply for IComPropertyPage2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::esriFramework.IComPropertyPage2.Apply();
        /// <summary>
        /// Public Cancel; IPropertyPageContext and IComPropertyPage have explicit ones.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// The COM object's bool answer is returned as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// Get-only through IPropertyPageContext; there is no setter on this interface.
        /// </summary>
        extern int global::esriFramework.IPropertyPageContext.Priority
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The argument is wrapped in a VARIANT before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object unkArray);
        /// <summary>
        /// Both the argument and the result are VARIANTs converted at the boundary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object kind);
        /// <summary>
        /// Sends a VARIANT and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object theObject);
        /// <summary>
        /// The per-control help file is returned as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([global::System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// The per-control help ID is returned as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([global::System.Runtime.InteropServices.In] int controlID);
        /// <summary>
        /// Reached only through an IPropertyPageContext reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::esriFramework.IPropertyPageContext.Cancel();
		/// <summary>
		/// The explicit IComPropertyPage members mirror the public ones by name. Each is reached
		/// only by casting to IComPropertyPage, which keeps that interface bound to its own COM
		/// methods.
		/// </summary>
		extern string global::esriFramework.IComPropertyPage.Title
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Get and set through IComPropertyPage only.
		/// </summary>
		extern int global::esriFramework.IComPropertyPage.Priority
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Read-only, through IComPropertyPage.
		/// </summary>
		extern int global::esriFramework.IComPropertyPage.Width
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only, through IComPropertyPage.
		/// </summary>
		extern int global::esriFramework.IComPropertyPage.Height
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Set-only site, through IComPropertyPage.
		/// </summary>
		extern global::esriFramework.IComPropertyPageSite global::esriFramework.IComPropertyPage.PageSite
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Bool dirty state, through IComPropertyPage.
		/// </summary>
		extern bool global::esriFramework.IComPropertyPage.IsPageDirty
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// BSTR help file, through IComPropertyPage.
		/// </summary>
		extern string global::esriFramework.IComPropertyPage.HelpFile
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Getter with an argument, written as a method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		extern int global::esriFramework.IComPropertyPage.get_HelpContextID([global::System.Runtime.InteropServices.In] int controlID);
		/// <summary>
		/// Handle-valued result, through IComPropertyPage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int global::esriFramework.IComPropertyPage.Activate();
		/// <summary>
		/// The third Deactivate, bound to IComPropertyPage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Deactivate();
		/// <summary>
		/// Set pointer in, bool out, through IComPropertyPage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool global::esriFramework.IComPropertyPage.Applies([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::ESRI.ArcGIS.esriSystem.ISet objects);
		/// <summary>
		/// ISet form of SetObjects, through IComPropertyPage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.SetObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::ESRI.ArcGIS.esriSystem.ISet objects);
		/// <summary>
		/// Show, through IComPropertyPage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Show();
		/// <summary>
		/// Hide, through IComPropertyPage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Hide();
		/// <summary>
		/// The third Apply; the reference type used for the call selects which one runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Apply();
		/// <summary>
		/// The third Cancel, bound to IComPropertyPage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::esriFramework.IComPropertyPage.Cancel();
	}
}
