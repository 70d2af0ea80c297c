// Stand-in for the CODESYS SDK (the host program, not rebuilt): builds one device description.
using System.IO;

namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    public interface IBuilder
    {
        IBuilderDevice2 Device { get; }
        IBuilderStringRef AddStringRef(string language, string identifier, string text);
        IBuilderEnumType AddEnumType(string name, string baseType);
        IBuilderValueType CreateValueType(string type);
        void BuildDeviceDescription(Stream stream);
    }
}
