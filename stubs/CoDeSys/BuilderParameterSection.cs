// Stand-in for the CODESYS SDK (the host program, not rebuilt): a named group of parameters; a connector keeps its own parameters in an unnamed one.
using System.Collections.Generic;
using System.Xml;

namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    internal class BuilderParameterSection : IBuilderParameterSection
    {
        private readonly IBuilderStringRef _name;
        private readonly List<BuilderParameter> _parameters = new List<BuilderParameter>();

        public BuilderParameterSection(IBuilderStringRef name)
        {
            _name = name;
        }

        public IBuilderParameter AddParameter(int parameterId, string type, IBuilderStringRef name, IBuilderValueType defaultValue)
        {
            BuilderParameter parameter = new BuilderParameter(parameterId, type, name, defaultValue);
            _parameters.Add(parameter);
            return parameter;
        }

        public void WriteParameters(XmlWriter writer)
        {
            foreach (BuilderParameter parameter in _parameters)
                parameter.Write(writer);
        }

        public void Write(XmlWriter writer)
        {
            writer.WriteStartElement("ParameterSection");
            BuilderStringRef.Write(writer, "Name", _name);
            WriteParameters(writer);
            writer.WriteEndElement();
        }
    }
}
