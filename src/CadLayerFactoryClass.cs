/*
 * Declares a third COM layer factory wrapper over ILayerFactory, following the same shape as the
 * other two. The CoClass attribute on the interface makes new CadLayerFactory() produce
 * CadLayerFactoryClass. Each member is an extern stub that the runtime routes to the COM object,
 * marshalling strings as BSTR and inputObject as IUnknown.
 */
namespace jalbeVia
{
    using ESRI.ArcGIS.Carto;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E299ADC3-A5C3-11D2-9B10-00C04FA33299"), CoClass(typeof(CadLayerFactoryClass))]
    public interface CadLayerFactory : ILayerFactory
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E299ADC3-A5C3-11D2-9B10-00C04FA33299")]
    public class CadLayerFactoryClass : CadLayerFactory, ILayerFactory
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
        /// The argument-taking CanCreate property cannot be a C# property, hence the get_ method
        /// form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_CanCreate([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
    }
}
