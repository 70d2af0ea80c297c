// Stand-in for the CODESYS SDK (the host program, not rebuilt): a named group of parameters.
namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    public interface IBuilderParameterSection
    {
        IBuilderParameter AddParameter(int parameterId, string type, IBuilderStringRef name, IBuilderValueType defaultValue);
    }
}
