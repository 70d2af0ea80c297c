// Stand-in for the CODESYS SDK (the host program, not rebuilt): the side of a connector: a parent takes children.
namespace _3S.CoDeSys.DeviceObject
{
    public enum ConnectorRole
    {
        Parent,
        Child
    }
}
