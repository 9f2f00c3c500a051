/*
 * Lets managed code create a COM object with `new MapGridWizard()` through the CoClass attribute
 * and call its single extern DoModal. The runtime forwards that call to the COM object, passing
 * the parent window handle as an int and returning a bool.
 */
#pragma warning disable 1591

namespace jalbeVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [Guid("DE76FAD8-EE01-11D3-9FDB-00C04F6BC78E")]
    [CoClass(typeof(MapGridWizardClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public interface MapGridWizard : jalbeVia.IMapGridWizard
    {
    }

    [Guid("DE76FAD8-EE01-11D3-9FDB-00C04F6BC78E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class MapGridWizardClass : MapGridWizard, jalbeVia.IMapGridWizard
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
    }
}
