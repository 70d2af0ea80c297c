// Stand-in for the CODESYS SDK (the host program, not rebuilt): a string of the description, by language and identifier.
namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    public interface IBuilderStringRef
    {
    }
}
