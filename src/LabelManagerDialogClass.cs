/*
 * Exposes an unmanaged label manager dialog to managed code as a COM-imported interface and class,
 * whose single extern method the runtime forwards to the COM object.
 */
namespace jalbeVia
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport()]
  [Guid("F2C2000F-930C-44C3-92F1-339996823014")]
  [CoClass(typeof(LabelManagerDialogClass))]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public interface LabelManagerDialog : ILabelManagerDialog
  {
  }

  /// <summary>
  /// DoModal takes a map and a parent window handle passed as a 32-bit int and returns a bool
  /// result from the dialog.
  /// </summary>
  [ComImport()]
  [Guid("F2C2000F-930C-44C3-92F1-339996823014")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class LabelManagerDialogClass : LabelManagerDialog, ILabelManagerDialog
  {

    //
    // ILabelManagerDialog Methods
    //

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool DoModal([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap pMap, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hwnd);
  }
}
