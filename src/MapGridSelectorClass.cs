#pragma warning disable 1591

namespace jalbeVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("17DFF3D4-E26D-11D2-AB07-000000000000")]
    [CoClass(typeof(MapGridSelectorClass))]
    [ComImport()]
    public interface MapGridSelector : esriFramework.IStyleSelector, jalbeVia.IMapGridSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("17DFF3D4-E26D-11D2-AB07-000000000000")]
    [ComImport()]
    public class MapGridSelectorClass : MapGridSelector, esriFramework.IStyleSelector, jalbeVia.IMapGridSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
        
        /// <summary>
        /// Style is passed as a raw IUnknown pointer and the bool result comes from the COM side.
        /// With no PreserveSig applied, a failing HRESULT surfaces as a .NET exception rather than
        /// as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([In()] [MarshalAs(UnmanagedType.IUnknown)] object Style);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([In()] int Index);
        
        /// <summary>
        /// parentHWnd carries the owner window handle as a plain int under the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
    }
}
