// Stand-in for the CODESYS SDK (the host program, not rebuilt): the builder that the host hands out.
namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    public interface IBuilder6 : IBuilder
    {
    }
}
