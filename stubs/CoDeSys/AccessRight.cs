// Stand-in for the CODESYS SDK (the host program, not rebuilt): access rights of a parameter.
namespace _3S.CoDeSys.DeviceObject
{
    public enum AccessRight
    {
        No,
        Read,
        ReadWrite
    }
}
