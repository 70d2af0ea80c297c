// Stand-in for the CODESYS SDK (the host program, not rebuilt): the process data channel of a parameter.
namespace _3S.CoDeSys.DeviceObject
{
    public enum ChannelType
    {
        None,
        Input,
        Output
    }
}
