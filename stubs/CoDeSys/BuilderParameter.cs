// Stand-in for the CODESYS SDK (the host program, not rebuilt): a parameter with its attributes.
using System.Collections.Generic;
using System.Xml;

namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    internal class BuilderParameter : IBuilderParameter
    {
        private readonly int _parameterId;
        private readonly string _type;
        private readonly IBuilderStringRef _name;
        private readonly IBuilderValueType _defaultValue;
        private IBuilderStringRef _description;
        private AccessRight _offlineAccess;
        private AccessRight _onlineAccess;
        private bool _download;
        private ChannelType _channel;
        private readonly List<XmlElement> _customItems = new List<XmlElement>();

        public BuilderParameter(int parameterId, string type, IBuilderStringRef name, IBuilderValueType defaultValue)
        {
            _parameterId = parameterId;
            _type = type;
            _name = name;
            _defaultValue = defaultValue;
        }

        public void SetAttributeOfflineAccess(AccessRight access) { _offlineAccess = access; }
        public void SetAttributeOnlineAccess(AccessRight access) { _onlineAccess = access; }
        public void SetAttributeDownload(bool download) { _download = download; }
        public void SetAttributeChannel(ChannelType channel) { _channel = channel; }
        public void SetDescription(IBuilderStringRef description) { _description = description; }
        public void AddCustomType(XmlElement custom) { _customItems.Add(custom); }

        public void Write(XmlWriter writer)
        {
            writer.WriteStartElement("Parameter");
            writer.WriteAttributeString("ParameterId", _parameterId.ToString());
            writer.WriteAttributeString("type", _type);
            writer.WriteStartElement("Attributes");
            writer.WriteAttributeString("offlineaccess", _offlineAccess.ToString().ToLowerInvariant());
            writer.WriteAttributeString("onlineaccess", _onlineAccess.ToString().ToLowerInvariant());
            writer.WriteAttributeString("download", _download ? "true" : "false");
            writer.WriteAttributeString("channel", _channel.ToString().ToLowerInvariant());
            writer.WriteEndElement();
            writer.WriteElementString("Default", ((BuilderValueType)_defaultValue)?.DefaultValue);
            BuilderStringRef.Write(writer, "Name", _name);
            BuilderStringRef.Write(writer, "Description", _description);
            if (_customItems.Count > 0)
            {
                writer.WriteStartElement("Custom");
                foreach (XmlElement custom in _customItems)
                    custom.WriteTo(writer);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}
