/*
 * Wraps a second registered COM layer factory for managed callers, again through ILayerFactory.
 * Writing new on the CoClass-marked interface creates the class below. Every member of that class
 * is extern with InternalCall, so the runtime forwards each call to the COM object and keeps no
 * managed state. Create and LoadLayers hand back layers as an IEnumLayer interface pointer.
 */
namespace jalbeVia
{
    using ESRI.ArcGIS.Carto;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E0F384B5-E0C1-11D2-9B30-00C04FA33299"), CoClass(typeof(CadFeatureLayerFactoryClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface CadFeatureLayerFactory : ILayerFactory
    {
    }

    [ComImport, Guid("E0F384B5-E0C1-11D2-9B30-00C04FA33299"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CadFeatureLayerFactoryClass : CadFeatureLayerFactory, ILayerFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IEnumLayer Create([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IEnumLayer LoadLayers();

        public extern virtual string LayerCategory { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        public extern virtual string PublicName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The inputObject argument crosses as a raw IUnknown pointer. CanCreate is parameterized,
        /// so it is declared as a get_ method rather than a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_CanCreate([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
    }
}
