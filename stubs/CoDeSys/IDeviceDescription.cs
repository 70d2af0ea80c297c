// Stand-in for the CODESYS SDK (the host program, not rebuilt): an installed device description.
namespace _3S.CoDeSys.DeviceObject
{
    public interface IDeviceDescription
    {
    }
}
