// Stand-in for the CODESYS SDK (the host program, not rebuilt): the device description builder. It records what it is given and writes it as the plain XML of a device description.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using _3S.CoDeSys.Core.Components;

namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    [TypeGuid("{7bac9d1c-3d8c-4ce4-b614-108cf39eeef3}")]
    public class DeviceDescriptionBuilder : IBuilder6
    {
        private readonly List<BuilderStringRef> _strings = new List<BuilderStringRef>();
        private readonly List<BuilderEnumType> _types = new List<BuilderEnumType>();
        private readonly BuilderDevice _device = new BuilderDevice();

        public IBuilderDevice2 Device
        {
            get { return _device; }
        }

        public IBuilderStringRef AddStringRef(string language, string identifier, string text)
        {
            BuilderStringRef stringRef = new BuilderStringRef(language, identifier, text);
            _strings.Add(stringRef);
            return stringRef;
        }

        public IBuilderEnumType AddEnumType(string name, string baseType)
        {
            BuilderEnumType enumType = new BuilderEnumType(name, baseType);
            _types.Add(enumType);
            return enumType;
        }

        public IBuilderValueType CreateValueType(string type)
        {
            return new BuilderValueType(type);
        }

        public void BuildDeviceDescription(Stream stream)
        {
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true, CloseOutput = false }))
            {
                writer.WriteStartElement("DeviceDescription");
                writer.WriteStartElement("Types");
                foreach (BuilderEnumType enumType in _types)
                    enumType.Write(writer);
                writer.WriteEndElement();
                writer.WriteStartElement("Strings");
                foreach (IGrouping<string, BuilderStringRef> language in _strings.GroupBy(s => s.Language ?? string.Empty))
                {
                    writer.WriteStartElement("Language");
                    writer.WriteAttributeString("lang", language.Key);
                    foreach (BuilderStringRef stringRef in language)
                    {
                        writer.WriteStartElement("String");
                        writer.WriteAttributeString("identifier", stringRef.Identifier);
                        writer.WriteString(stringRef.Text);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                _device.Write(writer);
                writer.WriteEndElement();
            }
        }
    }
}
