// Stand-in for the CODESYS SDK (the host program, not rebuilt): an enumeration type of the description.
namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    public interface IBuilderEnumType
    {
        void AddEnum(string identifier, IBuilderValueType value, IBuilderStringRef visibleName);
    }
}
