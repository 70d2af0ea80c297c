// Stand-in for the CODESYS SDK (the host program, not rebuilt): a value of a given type.
namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    public interface IBuilderValueType
    {
        void SetDefaultValue(string value);
    }
}
