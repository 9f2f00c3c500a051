/*
 * Exposes a COM histogram and statistics object to managed code. Every method and accessor is
 * extern with InternalCall, so the work happens in the COM object created under the shared GUID.
 * Callers can set the table, the field names, and the normalization, exclusion and sampling
 * settings through properties. They read results either as value and frequency arrays from
 * GetHistogram or as read-only summary figures such as Count, Mean and StandardDeviation.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace jalbeVia
{
    /// <summary>
    /// CoClass lets new TableHistogram() build a TableHistogramClass, giving one reference that can
    /// be used as any of the five inherited interfaces.
    /// </summary>
    [Guid("962bd9aa-1ec8-11d3-9f4d-00c04f6bc709")]
    [CoClass(typeof(TableHistogramClass))]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface TableHistogram : IHistogram, IHistogram2, ITableHistogram, IDataNormalization, IStatisticsResults
    {
    }

    /// <summary>
    /// Each accessor carries its own InternalCall attribute, and the order of attributes on an
    /// accessor has no effect. GetHistogram returns both arrays as VARIANTs boxed into object, so
    /// callers must cast each one to the array type the COM side produced.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("962bd9aa-1ec8-11d3-9f4d-00c04f6bc709")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TableHistogramClass : TableHistogram, IHistogram, IHistogram2, ITableHistogram, IDataNormalization, IStatisticsResults
    {
        //
        // Methods:
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHistogram([MarshalAs(UnmanagedType.Struct)] out object doubleArrayValues, [MarshalAs(UnmanagedType.Struct)] out object longArrayFrequencies);

        /// <summary>
        /// Takes and returns nothing, so its effect shows only in later reads from this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetCustomMinMax();

        /// <summary>
        /// parentHWnd is a window handle passed as an int under the OLE_HANDLE alias. ok is passed
        /// by ref, so set it before the call and read back the value the COM side wrote.
        /// SamplingDoModal follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExclusionDoModal([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd, ref bool ok);

        /// <summary>
        /// Reports through the ref flag instead of a return value, and HasSampling works the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasExclusion(ref bool flag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SamplingDoModal([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd, ref bool ok);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasSampling(ref bool flag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate();

        //
        // Properties:
        //

        public virtual extern ITable Table
        {
            // Table crosses as a COM interface pointer in both directions because of MarshalAs
            // Interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern IDataExclusion Exclusion
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern IDataSampling Sampling
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Field and the other string properties marshal as BSTR, so each set copies the managed
        /// string into a COM string and each get returns a new managed string.
        /// </summary>
        public virtual extern string Field
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// NormField and NormalizationField are distinct properties with separate COM slots, so
        /// setting one does not go through the other's accessor.
        /// </summary>
        public virtual extern string NormField
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern string NormalizationField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public virtual extern string NormalizationFieldAlias
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The esriDataNormalization value crosses as its underlying integer.
        /// </summary>
        public virtual extern esriDataNormalization NormalizationType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public virtual extern double NormalizationTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Count and the statistics getters below have no setters, so their values come only from
        /// the COM object.
        /// </summary>
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern double Minimum { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        public virtual extern double Maximum { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        public virtual extern double Sum { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        public virtual extern double Mean { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        public virtual extern double StandardDeviation { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
