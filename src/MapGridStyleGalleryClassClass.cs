/*
 * Exposes a COM style-gallery object to managed code through the MapGridStyleGalleryClass
 * interface, whose CoClass attribute lets `new` create a MapGridStyleGalleryClassClass. Every
 * member is an extern InternalCall with no managed body, and the runtime forwards each call to the
 * COM object. The class implements both IStyleGalleryClass and IStyleGalleryClass2. Public virtual
 * members serve the first, and explicit implementations of the same members serve the second, so a
 * call dispatches through whichever interface type the caller holds. The aliases at the top
 * shorten the ArcGIS namespaces used in the signatures.
 */
using esriDisplay = ESRI.ArcGIS.Display;
using esriSystem = ESRI.ArcGIS.esriSystem;
using esriSystemUI = ESRI.ArcGIS.SystemUI;

#pragma warning disable 1591

namespace jalbeVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("17DFF3D3-E26D-11D2-AB07-000000000000")]
    [CoClass(typeof(MapGridStyleGalleryClassClass))]
    [ComImport()]
    public interface MapGridStyleGalleryClass : esriDisplay.IStyleGalleryClass, esriDisplay.IStyleGalleryClass2
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is exposed, so COM clients reach this
    /// object only through the interfaces it lists.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("17DFF3D3-E26D-11D2-AB07-000000000000")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MapGridStyleGalleryClassClass : MapGridStyleGalleryClass, esriDisplay.IStyleGalleryClass, esriDisplay.IStyleGalleryClass2
    {
        
        /// <summary>
        /// DisplayName has no explicit twin below, so any listed interface that declares it binds
        /// to this public getter.
        /// </summary>
        public virtual extern string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Strings cross the boundary as BSTRs, as the MarshalAs attributes on each getter state.
        /// </summary>
        public virtual extern string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The GUID is returned by value as a System.Guid, with no string conversion involved.
        /// </summary>
        public virtual extern System.Guid ItemClass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern esriSystem.IEnumBSTR NewObjectTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// get_NewObject is the accessor of an indexed COM property exposed as a method. newType
        /// goes over as a BSTR, and the result comes back as an untyped IUnknown object that the
        /// caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_NewObject([In()] [MarshalAs(UnmanagedType.BStr)] string newType);
        
        public virtual extern double PreviewRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// hDC is a device-context handle carried as an int, and rectangle is passed by reference
        /// to match the COM signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Preview([In()] [MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hDC, [In()] ref esriDisplay.tagRECT rectangle);
        
        /// <summary>
        /// galleryItem is passed by ref, so after the call the caller's variable may refer to a
        /// different object set by the COM side. ok reports the outcome through an out flag, and
        /// listener receives the property sheet's events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In()] [MarshalAs(UnmanagedType.Interface)] esriSystemUI.IComPropertySheetEvents listener, [In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWnd, out bool ok);

        /// <summary>
        /// From here on, the IStyleGalleryClass2 members are explicit, so they are reachable only
        /// through a reference of that interface type. They bind to that interface's own slots
        /// instead of sharing the public members above.
        /// </summary>
        extern string esriDisplay.IStyleGalleryClass2.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string esriDisplay.IStyleGalleryClass2.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern System.Guid esriDisplay.IStyleGalleryClass2.ItemClass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern esriSystem.IEnumBSTR esriDisplay.IStyleGalleryClass2.NewObjectTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object esriDisplay.IStyleGalleryClass2.get_NewObject([In()] [MarshalAs(UnmanagedType.BStr)] string newType);

        extern double esriDisplay.IStyleGalleryClass2.PreviewRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriDisplay.IStyleGalleryClass2.Preview([In()] [MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hDC, [In()] ref esriDisplay.tagRECT rectangle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriDisplay.IStyleGalleryClass2.EditProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In()] [MarshalAs(UnmanagedType.Interface)] esriSystemUI.IComPropertySheetEvents listener, [In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWnd, out bool ok);
    }
}
