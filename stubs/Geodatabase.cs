// Stand-in for the outside interop declarations of this namespace, written from this project's use.
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport, InterfaceType(1), Guid("A8A0A43B-5C22-4865-9C45-BA188736A1FE")]
    public interface ITable
    {
    }

    [ComImport, InterfaceType(1), Guid("4106E272-B045-4C6B-9D12-BEE8D2C3F0B3")]
    public interface IRow
    {
    }

    /// <summary>
    /// Empty, while the ArcGIS IFeature exposes Shape and field values, so a feature can be passed
    /// along but not read.
    /// </summary>
    [ComImport, InterfaceType(1), Guid("7AAA7060-6BF1-44A2-B95C-1CC45E5BDE93")]
    public interface IFeature
    {
    }

    [ComImport, InterfaceType(1), Guid("C961F6E3-47D1-4213-A87F-E7F3D6BF18C0")]
    public interface IFeatureClass
    {
    }

    [ComImport, InterfaceType(1), Guid("C2BB6D4E-989A-4DEB-AAAE-9BEEEE9E76B9")]
    public interface IFeatureDataset
    {
    }

    [ComImport, InterfaceType(1), Guid("E29D42CF-A582-40C0-ADBA-CAC0BDD4C798")]
    public interface IFeatureWorkspace
    {
    }

    [ComImport, InterfaceType(1), Guid("56967F1F-F030-41EB-8AE7-2031E6107E0C")]
    public interface IProperty
    {
    }

    [ComImport, InterfaceType(1), Guid("0A10A3DD-757A-4B4A-B374-3139651C2708")]
    public interface IWorkspaceEditEvents
    {
        void OnStartEditing([In] bool withUndoRedo);
        void OnStopEditing([In] bool saveEdits);
        void OnStartEditOperation();
        void OnAbortEditOperation();
        void OnStopEditOperation();
        void OnUndoEditOperation();
        void OnRedoEditOperation();
    }
}
