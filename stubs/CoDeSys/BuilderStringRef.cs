// Stand-in for the CODESYS SDK (the host program, not rebuilt): a string of the description.
using System.Xml;

namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    internal class BuilderStringRef : IBuilderStringRef
    {
        public BuilderStringRef(string language, string identifier, string text)
        {
            Language = language;
            Identifier = identifier;
            Text = text;
        }

        public string Language { get; private set; }
        public string Identifier { get; private set; }
        public string Text { get; private set; }

        /// <summary>
        /// Writes the element that names this string and holds its text; nothing for a null reference.
        /// </summary>
        public static void Write(XmlWriter writer, string element, IBuilderStringRef stringRef)
        {
            BuilderStringRef builderString = stringRef as BuilderStringRef;
            if (builderString == null)
                return;
            writer.WriteStartElement(element);
            writer.WriteAttributeString("name", "local:" + builderString.Identifier);
            writer.WriteString(builderString.Text);
            writer.WriteEndElement();
        }
    }
}
