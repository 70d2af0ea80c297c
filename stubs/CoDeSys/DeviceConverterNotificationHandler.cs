// Stand-in for the CODESYS SDK (the host program, not rebuilt): the host's handler for a converter's notices.
namespace _3S.CoDeSys.DeviceObject
{
    public delegate void DeviceConverterNotificationHandler(string message);
}
