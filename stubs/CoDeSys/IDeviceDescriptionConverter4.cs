// Stand-in for the CODESYS SDK (the host program, not rebuilt): a converter that the device repository calls to turn a device file into device descriptions.
using System;
using System.IO;

namespace _3S.CoDeSys.DeviceObject
{
    public interface IDeviceDescriptionConverter4
    {
        int DeviceDescriptionCount { get; }
        uint[] ResponsibleDeviceTypes { get; }
        bool CheckUpdateExternalConverterFile(Version PluginVersionInstalled, IDeviceDescription devdesc);
        bool CheckUpdateImportFile(Version PluginVersionInstalled, IDeviceDescription devdesc);
        void CleanUp();
        void EndReImport();
        string GetDeviceDescription(int nIndex, Stream stream);
        Version GetExternalConverterPluginVersion(IDeviceDescription devdesc);
        Version GetImportPluginVersion(IDeviceDescription devdesc);
        bool Import(Stream stream, string stStreamName);
        bool Import(Stream stream, string stStreamName, DeviceConverterNotificationHandler handler);
        bool ReImport(Stream stream, string stStreamName, IDeviceDescription devdesc);
        void StartReImport();
    }
}
