/*
 * Wraps a COM object that sets and reads field names by index and colours by object id for a
 * function series. The same object also exposes handlers for feature-layer selection, selection
 * and definition-expression changes. As with the property page wrapper, the
 * FunctionSeriesProperties interface names FunctionSeriesPropertiesClass as its coclass, so `new`
 * activates the COM class through the GUID they share. Each extern InternalCall member is
 * forwarded to the COM object, and a failing HRESULT comes back as an exception.
 */
namespace jalbeVia
{
    
    
    /// <summary>
    /// Adds no members and combines the series interfaces with the three event interfaces, so a
    /// single typed reference covers all of them.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("98C74457-BA05-4284-A0F8-D5B45711176A")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FunctionSeriesPropertiesClass))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface FunctionSeriesProperties : jalbeVia.ISeriesProperties, jalbeVia.IFunctionSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
    {
    }

    /// <summary>
    /// A ComImport wrapper with no generated class interface. The GUID must match the interface's
    /// for coclass activation to work.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("98C74457-BA05-4284-A0F8-D5B45711176A")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class FunctionSeriesPropertiesClass : jalbeVia.FunctionSeriesProperties, jalbeVia.ISeriesProperties, jalbeVia.IFunctionSeriesProperties, ESRI.ArcGIS.Carto.IFeatureLayerSelectionEvents, ESRI.ArcGIS.Carto.ISelectionEvents, ESRI.ArcGIS.Carto.IDefinitionExpressionEvents
    {

        /// <summary>
        /// idx picks which field slot receives the name, and GetField reads the same slot back. The
        /// name crosses as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetField([global::System.Runtime.InteropServices.InAttribute()] int idx, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName);


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetField([global::System.Runtime.InteropServices.InAttribute()] int idx);

        /// <summary>
        /// SpecialName makes this the getter of an indexed Color property keyed by oid. The value
        /// is an OLE_COLOR in 0x00BBGGRR layout, so pure red comes back as 0x000000FF.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_COLOR")]
        public virtual extern int get_Color([global::System.Runtime.InteropServices.InAttribute()] int oid);


        /// <summary>
        /// The setter paired with get_Color for the same oid. Writing 0x0000FF00 gives pure green
        /// in the OLE_COLOR layout.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Color([global::System.Runtime.InteropServices.InAttribute()] int oid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_COLOR")] int pColor);


        /// <summary>
        /// The new type name crosses as a BSTR. What counts as a valid name is decided on the COM
        /// side, and a rejected name surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChangeFunctionType([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newType);


        /// <summary>
        /// Takes no arguments, so the handler learns only that the selection changed, not what
        /// changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FeatureLayerSelectionChanged();


        /// <summary>
        /// Like FeatureLayerSelectionChanged, it carries no details of the change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();


        /// <summary>
        /// pSource is marshalled as a raw IUnknown pointer. The handler gets the object whose
        /// definition expression changed but no expression text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DefinitionExpressionChanged([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pSource);
    }
}
