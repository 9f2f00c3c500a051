/*
 * Lets managed code create a native legend item selector through COM and use it as a style
 * selector that also receives property-sheet apply events. Styles go in through AddStyle, come
 * back by index through GetStyle, and DoModal runs against a parent window handle. Every member is
 * an extern stub forwarded to the native object.
 */
namespace jalbeVia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// CoClassAttribute makes new LegendItemSelector() create a LegendItemSelectorClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A340840F-797F-11D2-87D4-0000F8751720")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LegendItemSelectorClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface LegendItemSelector : esriFramework.IStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents
    {
    }

    /// <summary>
    /// ComImport obtains the object from COM by this GUID, and ClassInterfaceType.None exposes only
    /// the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A340840F-797F-11D2-87D4-0000F8751720")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LegendItemSelectorClass : LegendItemSelector, esriFramework.IStyleSelector, ESRI.ArcGIS.SystemUI.IComPropertySheetEvents {
        
        /// <summary>
        /// The style crosses as a raw IUnknown, and the bool result comes from native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Style);
        
        /// <summary>
        /// The result comes back as a plain IUnknown-marshaled object, so callers cast it to the
        /// interface they need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The parent window goes in as an int aliased to OLE_HANDLE, a 32-bit value. The bool
        /// result is the native answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentHWnd);
        
        /// <summary>
        /// The IComPropertySheetEvents handler. It takes no arguments, so the page learns of the
        /// apply without any data about it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
    }
}
