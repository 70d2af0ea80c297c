// Stand-in for the CODESYS SDK (the host program, not rebuilt): an enumeration type and its values.
using System.Collections.Generic;
using System.Xml;

namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    internal class BuilderEnumType : IBuilderEnumType
    {
        private readonly string _name;
        private readonly string _baseType;
        private readonly List<(string Identifier, IBuilderValueType Value, IBuilderStringRef VisibleName)> _enums = new List<(string, IBuilderValueType, IBuilderStringRef)>();

        public BuilderEnumType(string name, string baseType)
        {
            _name = name;
            _baseType = baseType;
        }

        public void AddEnum(string identifier, IBuilderValueType value, IBuilderStringRef visibleName)
        {
            _enums.Add((identifier, value, visibleName));
        }

        public void Write(XmlWriter writer)
        {
            writer.WriteStartElement("EnumType");
            writer.WriteAttributeString("name", _name);
            writer.WriteAttributeString("basetype", _baseType);
            foreach (var entry in _enums)
            {
                writer.WriteStartElement("Enum");
                writer.WriteAttributeString("identifier", entry.Identifier);
                writer.WriteElementString("Value", ((BuilderValueType)entry.Value).DefaultValue);
                BuilderStringRef.Write(writer, "VisibleName", entry.VisibleName);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}
