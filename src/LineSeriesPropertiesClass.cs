/*
 * Exposes a COM line chart series settings object to managed code. Writing new
 * LineSeriesProperties() creates a LineSeriesPropertiesClass through the CoClass attribute, and
 * each extern member forwards to the COM object named by the class Guid. One group of members sets
 * the fields that feed the series, per-object colors, and sort and group field lists addressed by
 * index. The other group consists of entry points for selection and definition expression
 * notifications.
 */
using ESRI.ArcGIS.Carto;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalbeVia
{
	[ComImport]
	[Guid("A281C113-88CA-47E9-8986-4BB645983090")]
	[CoClass(typeof(LineSeriesPropertiesClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface LineSeriesProperties : ISeriesProperties, ILineSeriesProperties, IDataSortSeriesProperties, IDataGroupSeriesProperties, IFeatureLayerSelectionEvents, ISelectionEvents, IDefinitionExpressionEvents
	{
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A281C113-88CA-47E9-8986-4BB645983090")]
	public class LineSeriesPropertiesClass : LineSeriesProperties, ISeriesProperties, ILineSeriesProperties, IDataSortSeriesProperties, IDataGroupSeriesProperties, IFeatureLayerSelectionEvents, ISelectionEvents, IDefinitionExpressionEvents
	{
		/// <summary>
		/// Fields are addressed by position idx, and names cross as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetField([In] int idx, [In] [MarshalAs(UnmanagedType.BStr)] string fieldName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetField([In] int idx);

		/// <summary>
		/// Colors are keyed by an object id and held as OLE_COLOR ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")]
		public virtual extern int get_Color([In] int oid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Color([In] int oid, [In] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_COLOR")] int pColor);

		/// <summary>
		/// idx is in and out, so pass a variable; being ref, it can be written back by the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddSortingField([In] [MarshalAs(UnmanagedType.BStr)] string strField, [In] bool bAscending, [In] [Out] ref int idx);

		/// <summary>
		/// bAscending is ref rather than out, so C# requires it to be assigned before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSortingField([In] int idx, [MarshalAs(UnmanagedType.BStr)] out string strField, [In] [Out] ref bool bAscending);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveSortingField([In] int idx);

		/// <summary>
		/// Group fields have no sort direction, so unlike AddSortingField only the name and the
		/// in/out idx are passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddGroupField([In] [MarshalAs(UnmanagedType.BStr)] string strField, [In] [Out] ref int idx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGroupField([In] int idx, [MarshalAs(UnmanagedType.BStr)] out string strField);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveGroupField([In] int idx);

		/// <summary>
		/// The three methods from here are entry points of the event interfaces; only
		/// DefinitionExpressionChanged carries its source, as an IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FeatureLayerSelectionChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectionChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DefinitionExpressionChanged([In] [MarshalAs(UnmanagedType.IUnknown)] object pSource);
	}
}
