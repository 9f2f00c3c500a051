/*
 * Declares managed COM interop bindings for ArcGIS cartography UI objects (dialogs, wizards,
 * property pages, a grid factory) so managed code can create and call them. No logic runs in
 * managed code: each member carries InternalCall on a ComImport type, so the runtime forwards
 * every call to the native object and, without PreserveSig, turns a failing HRESULT into an
 * exception. The coclass pairs let `new` on the interface activate the native class, while the
 * remaining interfaces are reached by casting an existing COM object. Most DoModal members take a
 * parent window handle as an int and report the outcome as a bool.
 */
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
	/// <summary>
	/// Because of the CoClass attribute, `new IdentifyDialog()` activates IdentifyDialogClass,
	/// whose GUID this interface shares, and hands back one reference that exposes all three
	/// identify interfaces.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F8AAB776-8B1E-11D3-9F7A-00C04F6BC886"), CoClass(typeof(IdentifyDialogClass)), ComImport]
	public interface IdentifyDialog : IIdentifyDialog, IIdentifyDialog2, IIdentifyDialogProps
	{
	}

	/// <summary>
	/// ClassInterface None means no generated class interface, so callers work through the listed
	/// interfaces. The class has no managed fields, so any layers added between calls are held by
	/// the native object.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F8AAB776-8B1E-11D3-9F7A-00C04F6BC886"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class IdentifyDialogClass : IIdentifyDialog, IIdentifyDialog2, IIdentifyDialogProps, IdentifyDialog
	{
		/// <summary>
		/// The x and y values are integers, not map coordinates, and pass through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddLayerIdentifyPoint([In][MarshalAs(UnmanagedType.Interface)] ILayer pLayer, [In] int x, [In] int y);

		/// <summary>
		/// Same entry as the three-argument overload plus a tolerance and an ITrackCancel. Both
		/// overloads are distinct extern methods that map to separate native members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddLayerIdentifyPoint([In][MarshalAs(UnmanagedType.Interface)] ILayer pLayer, [In] int x, [In] int y, [In] int tolerance, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

		/// <summary>
		/// The object parameter is marshaled as a bare IUnknown, so any COM object can be passed
		/// without a specific interface type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddLayerIdentifyObject([In][MarshalAs(UnmanagedType.Interface)] ILayer pLayer, [In][MarshalAs(UnmanagedType.IUnknown)] object @object, [In] [MarshalAs(UnmanagedType.Interface)] IPoint location);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddLayerIdentifyOID([In][MarshalAs(UnmanagedType.Interface)] ILayer pLayer, [In] int oid);

		/// <summary>
		/// Takes two separate tables plus one object ID. The ID is a plain int, so it is not
		/// checked on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddTableIdentifyOID([In][MarshalAs(UnmanagedType.Interface)] ITable pSTable, [In][MarshalAs(UnmanagedType.Interface)] ITable pNewOIDCopyTable, [In] int oid);

		/// <summary>
		/// Takes no arguments. Whatever it clears is held in the native object, since nothing here
		/// is stored in managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearLayers();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectLayer([In][MarshalAs(UnmanagedType.Interface)] ILayer pLayer);

		/// <summary>
		/// Show returns nothing, so the only managed signal of a failure is an exception raised
		/// from the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();
	}

	/// <summary>
	/// InterfaceType(ComInterfaceType.InterfaceIsIUnknown) is InterfaceIsIUnknown: calls bind by vtable position, not by DispId, so
	/// method order here is part of the contract.
	/// </summary>
	[Guid("C675E8FD-1F2E-41F3-A35E-8D6A08653037"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface INetworkLayerUINames
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so a call can only succeed or throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AttributeValue();
	}

	[Guid("D7A07C90-F9A1-11D1-ADEC-080009EC732A"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMapGridFactory
	{
		/// <summary>
		/// Returns the new grid as an interface pointer built from the given map frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMapGrid Create([In][MarshalAs(UnmanagedType.Interface)] IMapFrame MapFrame);
	}

	/// <summary>
	/// As with IdentifyDialog, the CoClass attribute makes `new IndexGridFactory()` create
	/// IndexGridFactoryClass. The result can be used directly as an IMapGridFactory.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D7A07C93-F9A1-11D1-ADEC-080009EC732A"), CoClass(typeof(IndexGridFactoryClass)), ComImport]
	public interface IndexGridFactory : IMapGridFactory
	{
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D7A07C93-F9A1-11D1-ADEC-080009EC732A"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class IndexGridFactoryClass : IndexGridFactory, IMapGridFactory
	{
		/// <summary>
		/// The class restates Create from IMapGridFactory so the runtime can bind it to the native
		/// slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMapGrid Create([In][MarshalAs(UnmanagedType.Interface)] IMapFrame MapFrame);
	}

	[Guid("AD403ACA-007E-4B02-BC21-933F083EBFF3"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IProtectNameCartoUI
	{
		/// <summary>
		/// The OLE_HANDLE alias only records the type-library type. The value still marshals as a
		/// plain 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ProtectOLE_HANDLE([ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int aHandle);

		/// <summary>
		/// OLE_COLOR is likewise carried as a 32-bit int with no managed conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ProtectOLE_COLOR([ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")] int aColor);
	}

	[Guid("B5857613-2B30-4070-86D3-6785AF49A04C"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface INetworkRendererPropertyPage
	{
		/// <summary>
		/// SpecialName marks this as the accessor of a parameterized property, which C# cannot
		/// declare as a named property, so callers invoke get_AppliesTo as a method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		bool get_AppliesTo([In] esriNetworkRendererType rendererType);

		/// <summary>
		/// The bool is passed by reference in both directions. The caller's value goes in, the
		/// native value is copied back, and with a void return this is the only result channel,
		/// unlike IRendererPropertyPage.CanEdit, which returns its bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CanEdit([In] [MarshalAs(UnmanagedType.Interface)] INetworkRenderer obj, [In][Out] ref bool result);
	}

	[Guid("3A964D76-2AB1-11D4-A632-0008C711C8C1"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface INewGeoTransformationDialog
	{
		/// <summary>
		/// This DoModal, unlike the others here, takes no window handle and returns an
		/// IGeoTransformation rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeoTransformation DoModal([In][MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pSourceGCS, [In][MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pTargetGCS);
	}

	[Guid("B0BD3480-60A4-425A-A264-557BAD0CCD34"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface INewGeoTransformationDialog2
	{
		/// <summary>
		/// Takes one transformation and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDefault([In][MarshalAs(UnmanagedType.Interface)] IGeoTransformation pGT);
	}

	[TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("6C609945-CAC4-454C-87B1-9A27A40AEDD0"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISQLQueryDialog
	{
		/// <summary>
		/// Its signature matches ISQLQueryDialog2.DoModal, but the GUIDs differ, so a wrapper must
		/// be cast to the interface it actually needs. This interface offers no way to read the
		/// resulting query.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][MarshalAs(UnmanagedType.BStr)] string initialSqlQuery, [In][MarshalAs(UnmanagedType.Interface)] IFeatureClass pFeatureClass, [In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
	}

	[Guid("3686D1FB-FE89-11D3-9FE6-00C04F6BC78E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IQueryWizard
	{
		/// <summary>
		/// The int parameter is a window handle typed through the OLE_HANDLE alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
	}

	[Guid("0F220A17-FABB-11D3-9FE4-00C04F6BC78E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ILegendWizard
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
	}

	[Guid("463DDE6F-A9ED-11D2-AAE6-000000000000"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRendererUIDialog
	{
		/// <summary>
		/// Same shape as IRendererUIDialog2.DoModal. The two stay separate vtable interfaces with
		/// their own GUIDs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
	}

	[Guid("44BD4D21-5F47-11D0-92DA-00805F7C28B0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
	public interface IRendererPropertyPage
	{
		/// <summary>
		/// Returns the answer as a bool instead of an in/out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanEdit([In][MarshalAs(UnmanagedType.Interface)] IFeatureRenderer obj);
	}

	[Guid("98DD7039-FEB4-11D3-9F7C-00C04F6BC709"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
	public interface IRendererUIDialog2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
	}

	[Guid("51CF4CF0-C37F-11D2-9F22-00C04F6BC709"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISymbolLevelDialog
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
	}

	[Guid("0F7205E2-7F9E-402E-9E2E-E8265D83FBF5"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISymbolLevelsDialog
	{
		/// <summary>
		/// Takes the enable flag together with a map and is a separate call from DoModal on the
		/// same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableApplyButton([In] bool bEnable, [In][MarshalAs(UnmanagedType.Interface)] IMap pMap);

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
	}

	[Guid("DF8C493C-24F3-4EBA-AC21-D07F600569B1"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILabelStyleSelector
	{
		/// <summary>
		/// Returns whether the given label style applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Applies([In][MarshalAs(UnmanagedType.Interface)] ILabelStyle Style);
	}

	[Guid("8A76F73D-88E2-448C-872D-762C59FF76C5"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILabelScaleRangeDialog2
	{
		/// <summary>
		/// For an InterfaceIsIUnknown interface, calls bind through the vtable, so this DispId does
		/// not choose which native member runs.
		/// </summary>
		[DispId(1610678272)]
		double MinimumScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Getter only, like MinimumScale. Through this interface scales reach the object only as
		/// DoModal's initial arguments.
		/// </summary>
		[DispId(1610678273)]
		double MaximumScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Both initial scales are doubles passed by value. The hwnd is the owning window's handle
		/// as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In] double initialMinimumScale, [In] double initialMaximumScale, [In] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
	}

	[Guid("02CE9EAA-0F3F-4527-B2F1-8617871BF68D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IScatterPlotMatrixSeriesProperties
	{
		/// <summary>
		/// Labels are addressed by integer index. The string is marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFieldLabel(int idx, [MarshalAs(UnmanagedType.BStr)] string Label);

		/// <summary>
		/// The label is an in/out BSTR. The caller's string is sent in and whatever the native side
		/// writes is copied back into the variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFieldLabel(int idx, [MarshalAs(UnmanagedType.BStr)] ref string Label);
	}

	[Guid("E09F2EDA-B2C6-4367-95EC-F46B49FEF7EE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IMaplexDictionaryDialog
	{
		/// <summary>
		/// Takes the dictionary collection and the owner window handle, and returns the result as a
		/// bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][MarshalAs(UnmanagedType.Interface)] IMaplexDictionaries pDictionaries, [In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
	}

	[Guid("DE76FAD7-EE01-11D3-9FDB-00C04F6BC78E"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMapGridWizard
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
	}

	[Guid("18A61CB3-26C4-430F-8092-364C860ECFF1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ILabelWeightRankingDialog
	{
		/// <summary>
		/// Takes the map to work on plus the owner window handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][MarshalAs(UnmanagedType.Interface)] IMap pMap, [In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
	}

	[TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("F1D4F6EE-2AD0-42FE-BA7C-D4D4906962AF"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMaplexWeightRankingDialog
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][MarshalAs(UnmanagedType.Interface)] IMap pMap, [In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
	}

	[Guid("AE695391-D0AE-4B5E-A9E7-419E091060D2"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISeriesProperties
	{
		/// <summary>
		/// Fields are set and read by an int index that matches GetField.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetField([In] int idx, [In][MarshalAs(UnmanagedType.BStr)] string fieldName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetField([In] int idx);

		/// <summary>
		/// get_Color and set_Color form an indexed property keyed by an int oid. The color travels
		/// as an OLE_COLOR int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")]
		int get_Color([In] int oid);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Color([In] int oid, [In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")] int pColor);
	}

	[Guid("D21925A7-1B01-4143-85CE-4700D643F6FA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISQLQueryDialog2
	{
		/// <summary>
		/// SQLQuery has only a getter. The query text can be passed in only as DoModal's or
		/// DoModalEx's initialSqlQuery.
		/// </summary>
		[DispId(1610678272)]
		string SQLQuery
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Works from a feature class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In][MarshalAs(UnmanagedType.BStr)] string initialSqlQuery, [In][MarshalAs(UnmanagedType.Interface)] IFeatureClass pFeatureClass, [In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);

		/// <summary>
		/// Takes a feature layer instead, with otherwise the same arguments as DoModal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModalEx([In][MarshalAs(UnmanagedType.BStr)] string initialSqlQuery, [In][MarshalAs(UnmanagedType.Interface)] IFeatureLayer pLayer, [In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
	}
}
