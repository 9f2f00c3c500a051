// Stand-in for the outside interop declarations of this namespace, written from this project's use.
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.esriSystem
{
    /// <summary>
    /// Empty, whereas the ArcGIS ISet has Add, Next, Reset and Count.
    /// </summary>
    [ComImport, InterfaceType(1), Guid("A5B0988F-64E1-4BF1-81E7-0708B0DBD067")]
    public interface ISet
    {
    }

    [ComImport, InterfaceType(1), Guid("B1D1F821-A5D8-4634-BC61-5B24CD1C513C")]
    public interface IEnumBSTR
    {
    }

    [ComImport, InterfaceType(1), Guid("F8864EEC-8DAA-4ACF-801F-56D9EE96C11D")]
    public interface IStream
    {
    }

    [ComImport, InterfaceType(1), Guid("E94F21F6-7668-4678-9306-C40D743279FD")]
    public interface ITrackCancel
    {
    }

    /// <summary>
    /// Has no QuadPart field, unlike the ArcGIS struct.
    /// </summary>
    public struct _ULARGE_INTEGER
    {
    }

    [ComImport, InterfaceType(1), Guid("D91E8C97-6DAF-4A2E-9C54-78B79CC2C557")]
    public interface IPersistStream
    {
        void GetClassID(out System.Guid pClassID);
        void IsDirty();
        void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }

    [ComImport, InterfaceType(1), Guid("6F8E07C8-454A-4A79-B199-6659C1EF3145")]
    public interface IStatisticsResults
    {
        int Count { get; }
        double Minimum { get; }
        double Maximum { get; }
        double Sum { get; }
        double Mean { get; }
        double StandardDeviation { get; }
    }
}
