// Stand-in for the CODESYS SDK (the host program, not rebuilt): a typed value.
namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    internal class BuilderValueType : IBuilderValueType
    {
        public BuilderValueType(string type)
        {
            Type = type;
        }

        public string Type { get; private set; }
        public string DefaultValue { get; private set; }

        public void SetDefaultValue(string value)
        {
            DefaultValue = value;
        }
    }
}
