/*
 * Gives managed code a typed handle on a registered COM layer factory that implements
 * ILayerFactory. The empty interface carries a CoClass attribute, so C# code can write new on it
 * and receive an instance of the class below. None of the class's members has a managed body: the
 * runtime forwards each call to the COM object, and BStr results come back as .NET strings.
 */
namespace jalbeVia
{
    using ESRI.ArcGIS.Carto;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("26D73023-A5FE-11D4-A216-444553547777"), CoClass(typeof(CadAnnotationLayerFactoryClass))]
    public interface CadAnnotationLayerFactory : ILayerFactory
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("26D73023-A5FE-11D4-A216-444553547777")]
    public class CadAnnotationLayerFactoryClass : CadAnnotationLayerFactory, ILayerFactory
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
        /// CanCreate takes an argument, which a C# property cannot, so its getter appears as a
        /// plain get_ method bound to the same COM slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_CanCreate([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
    }
}
