// Stand-in for the CODESYS SDK (the host program, not rebuilt): a connector with its parameters and parameter sections.
using System.Collections.Generic;
using System.Xml;

namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    internal class BuilderConnector : IBuilderConnector2
    {
        private readonly int _moduleType;
        private readonly string _interface;
        private int _connectorId;
        private bool _explicit;
        private ConnectorRole _role;
        private int _hostPath;
        private IBuilderStringRef _interfaceName;
        private readonly BuilderParameterSection _parameters = new BuilderParameterSection(null);
        private readonly List<BuilderParameterSection> _sections = new List<BuilderParameterSection>();

        public BuilderConnector(int moduleType, string interfaceName)
        {
            _moduleType = moduleType;
            _interface = interfaceName;
        }

        public void SetConnectorId(int connectorId) { _connectorId = connectorId; }
        public void SetExplicit(bool bExplicit) { _explicit = bExplicit; }
        public void SetConnectorRole(ConnectorRole role) { _role = role; }
        public void SetHostPath(int hostPath) { _hostPath = hostPath; }
        public void SetInterfaceName(IBuilderStringRef interfaceName) { _interfaceName = interfaceName; }

        public IBuilderParameterSection AddParameterSection(IBuilderStringRef name)
        {
            BuilderParameterSection section = new BuilderParameterSection(name);
            _sections.Add(section);
            return section;
        }

        public IBuilderParameter AddParameter(int parameterId, string type, IBuilderStringRef name, IBuilderValueType defaultValue)
        {
            return _parameters.AddParameter(parameterId, type, name, defaultValue);
        }

        public void Write(XmlWriter writer)
        {
            writer.WriteStartElement("Connector");
            writer.WriteAttributeString("moduleType", _moduleType.ToString());
            writer.WriteAttributeString("interface", _interface);
            writer.WriteAttributeString("role", _role.ToString().ToLowerInvariant());
            writer.WriteAttributeString("explicit", _explicit ? "true" : "false");
            writer.WriteAttributeString("connectorId", _connectorId.ToString());
            writer.WriteAttributeString("hostpath", _hostPath.ToString());
            BuilderStringRef.Write(writer, "InterfaceName", _interfaceName);
            _parameters.WriteParameters(writer);
            foreach (BuilderParameterSection section in _sections)
                section.Write(writer);
            writer.WriteEndElement();
        }
    }
}
