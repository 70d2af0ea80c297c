// Stand-in for the CODESYS SDK (the host program, not rebuilt): the device with its identification, info and connectors.
using System.Collections.Generic;
using System.Xml;

namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    internal class BuilderDevice : IBuilderDevice2
    {
        private int _type;
        private string _id;
        private string _version;
        private IBuilderStringRef _name;
        private IBuilderStringRef _vendor;
        private IBuilderStringRef _description;
        private int _category;
        private readonly List<BuilderConnector> _connectors = new List<BuilderConnector>();

        public void SetDeviceIdentification(int type, string id, string version)
        {
            _type = type;
            _id = id;
            _version = version;
        }

        public void SetDeviceInfo(IBuilderStringRef name, IBuilderStringRef vendor, IBuilderStringRef description)
        {
            _name = name;
            _vendor = vendor;
            _description = description;
        }

        public void SetCategory(int category) { _category = category; }

        public IBuilderVarAdapter CreateVarAdapter()
        {
            return new BuilderVarAdapter();
        }

        public IBuilderConnector2 AddConnector2(int moduleType, string interfaceName, IBuilderVarAdapter varAdapter)
        {
            BuilderConnector connector = new BuilderConnector(moduleType, interfaceName);
            _connectors.Add(connector);
            return connector;
        }

        public void Write(XmlWriter writer)
        {
            writer.WriteStartElement("Device");
            writer.WriteStartElement("DeviceIdentification");
            writer.WriteElementString("Type", _type.ToString());
            writer.WriteElementString("Id", _id);
            writer.WriteElementString("Version", _version);
            writer.WriteEndElement();
            writer.WriteStartElement("DeviceInfo");
            BuilderStringRef.Write(writer, "Name", _name);
            BuilderStringRef.Write(writer, "Vendor", _vendor);
            BuilderStringRef.Write(writer, "Description", _description);
            writer.WriteElementString("Category", _category.ToString());
            writer.WriteEndElement();
            foreach (BuilderConnector connector in _connectors)
                connector.Write(writer);
            writer.WriteEndElement();
        }
    }
}
