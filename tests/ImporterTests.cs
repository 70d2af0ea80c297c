/*
 * Drives the POWERLINK importer through IDeviceDescriptionConverter4 as the host would: an XDD
 * text or file goes into Import, and description 0 comes back through GetDeviceDescription as XML
 * that is parsed with LINQ to XML. Every assertion reads the layout that the builder writes:
 * Device, Connector, ParameterSection, and Parameter with its ParameterId, Attributes, Default and
 * Name. Some tests change the XDD text with string replaces before importing, to make variants of
 * the example files. The last tests check SlaveCategory and DataTypeSupport directly, without an
 * import.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using _3S.CoDeSys.DeviceObject;
using BrimeNex.CoDeSys.PowerLinkImporter;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The plug-in, called as the host calls it, reading the device descriptions it writes.
    /// </summary>
    public class ImporterTests
    {
        /// <summary>
        /// Resolves a file in an "xdd" folder beside the test assembly, for example
        /// Xdd("ExampleNode.xdd") gives &lt;assembly folder&gt;/xdd/ExampleNode.xdd, so the example
        /// files must be copied to the build output.
        /// </summary>
        private static string Xdd(string name)
        {
            return Path.Combine(Path.GetDirectoryName(typeof(ImporterTests).Assembly.Location), "xdd", name);
        }

        /// <summary>
        /// Imports the text, asserts success, and then reads only description 0, so a file that
        /// yields several descriptions is checked only by its first; deviceName is the string that
        /// GetDeviceDescription returns.
        /// </summary>
        private static XDocument Import(IDeviceDescriptionConverter4 converter, string xdd, out string deviceName)
        {
            // The input stream is disposed as soon as Import returns, so the importer must have
            // read everything it needs by then; the null argument tests the overload that takes a
            // notification handler, with no handler.
            using (MemoryStream input = new MemoryStream(Encoding.UTF8.GetBytes(xdd)))
                Assert.True(converter.Import(input, "device.xdd", null));
            using (MemoryStream output = new MemoryStream())
            {
                deviceName = converter.GetDeviceDescription(0, output);
                // GetDeviceDescription leaves the stream at its end, and without rewinding
                // XDocument.Load would find nothing to read.
                output.Position = 0;
                return XDocument.Load(output);
            }
        }

        /// <summary>
        /// Single throws when no parameter or more than one has the id, so ids must be unique
        /// across the whole document and not just within one connector; the cast parses the decimal
        /// text that the builder writes, so 0x10000000 matches "268435456".
        /// </summary>
        private static XElement Parameter(XDocument devdesc, int id)
        {
            return devdesc.Descendants("Parameter").Single(p => (int)p.Attribute("ParameterId") == id);
        }

        [Fact]
        public void ImportsAPlainNode()
        {
            IDeviceDescriptionConverter4 converter = new PowerLinkImporter();
            string name;
            XDocument devdesc = Import(converter, File.ReadAllText(Xdd("ExampleNode.xdd")), out name);

            Assert.Equal(1, converter.DeviceDescriptionCount);
            Assert.Equal("Example IO node", name);
            XElement device = devdesc.Root.Element("Device");
            // The device type 55555 is the same number that the category and
            // ResponsibleDeviceTypes use below; the id is two eight-digit hex numbers joined by an
            // underscore.
            Assert.Equal("55555", (string)device.Element("DeviceIdentification").Element("Type"));
            Assert.Equal("0x00000ABC_0x00000101", (string)device.Element("DeviceIdentification").Element("Id"));
            Assert.Equal("Compact node with 8 inputs and 8 outputs", (string)device.Element("DeviceInfo").Element("Description"));
            Assert.Equal("55555", (string)device.Element("DeviceInfo").Element("Category"));
            XElement connector = device.Element("Connector");
            Assert.Equal("PLK.Common.POWERLINK", (string)connector.Attribute("interface"));
            // The comparison is ordered, so the sections must come out in this order.
            Assert.Equal(new[] { "Communication Profile Area", "Manufacturer specific profile area", "Standardised Device Profile Area" },
                         connector.Elements("ParameterSection").Select(s => (string)s.Element("Name")));

            XElement deviceType = Parameter(devdesc, 0x10000000);
            Assert.Equal("std:UDINT", (string)deviceType.Attribute("type"));
            // The default keeps the hex text of the file and is not converted to decimal.
            Assert.Equal("0x000F0191", (string)deviceType.Element("Default"));
            // The builder lowercases the name of the access value, which gives "read" here and
            // "readwrite" below; channel values are lowercased the same way.
            Assert.Equal("read", (string)deviceType.Element("Attributes").Attribute("offlineaccess"));
            Assert.Equal("25", (string)Parameter(devdesc, 0x20000000).Element("Default"));
            Assert.Equal("input", (string)Parameter(devdesc, 0x60000001).Element("Attributes").Attribute("channel"));
            XElement output = Parameter(devdesc, 0x62000001).Element("Attributes");
            Assert.Equal("output", (string)output.Attribute("channel"));
            Assert.Equal("readwrite", (string)output.Attribute("offlineaccess"));
        }

        [Fact]
        public void ImportsAModularHead()
        {
            string name;
            XDocument devdesc = Import(new PowerLinkImporter(), File.ReadAllText(Xdd("ExampleHead.xdd")), out name);

            Assert.Equal("Example bus coupler", name);
            XElement parent = devdesc.Descendants("Connector").Single(c => (string)c.Attribute("role") == "parent");
            Assert.Equal("55600", (string)parent.Attribute("moduleType"));
            // Elements takes only the Parameter elements directly under the connector, not those
            // inside a ParameterSection, and both their order and the exact casing of "True" and
            // "False" are checked.
            Assert.Equal(new[] { "8", "True", "False", "position", "ExampleModule.xdd" }, parent.Elements("Parameter").Select(p => (string)p.Element("Default")));
            Assert.Equal("std:STRING", (string)Parameter(devdesc, 0x10080000).Attribute("type"));
        }

        [Fact]
        public void ImportsAModularChildWithItsAccessRulesAndMappingIds()
        {
            string name;
            XDocument devdesc = Import(new PowerLinkImporter(), File.ReadAllText(Xdd("ExampleModule.xdd")), out name);

            Assert.Equal("Example IO module", name);
            Assert.Equal("55556", (string)devdesc.Descendants("DeviceIdentification").Single().Element("Type"));
            XElement child = devdesc.Descendants("Connector").Single(c => (string)c.Attribute("role") == "child");
            // The same 55600 as the head's parent connector in ImportsAModularHead.
            Assert.Equal("55600", (string)child.Attribute("moduleType"));

            // Configuration: the template's access and the lock make parameters read-only.
            Assert.Equal("read", (string)Parameter(devdesc, 0x9000001).Element("Attributes").Attribute("offlineaccess"));
            // The string value of Name is its text; the identifier sits in its name attribute,
            // which KeywordNamedParameterGetsAnUnderscore checks.
            Assert.Equal("Filter time in 0.1 ms", (string)Parameter(devdesc, 0x9000001).Element("Name"));
            Assert.Equal("readwrite", (string)Parameter(devdesc, 0x9000002).Element("Attributes").Attribute("offlineaccess"));
            // The parameter takes the name of its enumeration type as its type, and Single below
            // also proves that the module yields exactly one EnumType.
            Assert.Equal("ENUM_PARAM_Mode", (string)Parameter(devdesc, 0x9000002).Attribute("type"));
            Assert.Equal(new[] { "Normal", "Inverted" }, devdesc.Descendants("EnumType").Single().Descendants("VisibleName").Select(n => (string)n));
            XElement locked = Parameter(devdesc, 0x9000003);
            Assert.Equal("read", (string)locked.Element("Attributes").Attribute("offlineaccess"));
            Assert.Equal("4711", (string)locked.Element("Default"));
            // The builder writes nested elements inside a Parameter only from custom items, under
            // "Custom", so this proves that the group id was passed as a custom element.
            Assert.Equal("UID_GRP_Config", (string)locked.Descendants("ParameterGroup_uniqueID").Single());

            // Mapping: the TPDO group gives an input, the RPDO group an output, each with its id prefix.
            XElement input = Parameter(devdesc, 0x3300001);
            Assert.Equal("std:BIT", (string)input.Attribute("type"));
            Assert.Equal("input", (string)input.Element("Attributes").Attribute("channel"));
            // Ancestors(...).Single also proves that the parameter is not nested in more than one
            // connector.
            Assert.Same(child, input.Ancestors("Connector").Single());
            Assert.Equal("output", (string)Parameter(devdesc, 0x4400001).Element("Attributes").Attribute("channel"));

            // A plain subgroup after a mappable sibling maps nothing.
            string nested = File.ReadAllText(Xdd("ExampleModule.xdd"))
                .Replace("<parameterGroup uniqueID=\"UID_GRP_Inputs\"", "<parameterGroup uniqueID=\"UID_GRP_Io\"><parameterGroup uniqueID=\"UID_GRP_Inputs\"")
                .Replace("<parameterGroup uniqueID=\"UID_GRP_Outputs\">", "<parameterGroup uniqueID=\"UID_GRP_Status\"><parameterRef uniqueIDRef=\"UID_PARAM_ModuleID\"/></parameterGroup></parameterGroup><parameterGroup uniqueID=\"UID_GRP_Outputs\">");
            // The first replace opens a new group UID_GRP_Io before UID_GRP_Inputs; the second, at
            // the start of UID_GRP_Outputs, adds a group UID_GRP_Status that refers to the
            // module-id parameter and then closes both UID_GRP_Status and UID_GRP_Io. Both
            // patterns must match the example file exactly, or the XML stays unbalanced.
            devdesc = Import(new PowerLinkImporter(), nested, out name);
            child = devdesc.Descendants("Connector").Single(c => (string)c.Attribute("role") == "child");
            // Only the two mapping ids appear under the child connector, so the parameter that
            // UID_GRP_Status refers to adds nothing there; OrderBy keeps the check independent of
            // the write order.
            Assert.Equal(new[] { 0x3300001, 0x4400001 }, child.Descendants("Parameter").Select(p => (int)p.Attribute("ParameterId")).OrderBy(id => id));
        }

        [Fact]
        public void KeywordNamedParameterGetsAnUnderscore()
        {
            string name;
            // The ModuleID identifier becomes INT, a keyword, and so parameter 0x9000003 is
            // checked in the next line.
            XDocument devdesc = Import(new PowerLinkImporter(), File.ReadAllText(Xdd("ExampleModule.xdd")).Replace("UID_PARAM_ModuleID", "INT"), out name);

            // The keyword gets an underscore before "Name", so INT gives "INT_Name", while the
            // ordinary identifier UID_PARAM_Mode gives "UID_PARAM_ModeName" with none; "local:" is
            // the prefix that the builder adds to every string identifier.
            Assert.Equal("local:INT_Name", (string)Parameter(devdesc, 0x9000003).Element("Name").Attribute("name"));
            Assert.Equal("local:UID_PARAM_ModeName", (string)Parameter(devdesc, 0x9000002).Element("Name").Attribute("name"));
        }

        [Fact]
        public void ReimportReplacesTheEarlierResult()
        {
            IDeviceDescriptionConverter4 converter = new PowerLinkImporter();
            using (FileStream node = File.OpenRead(Xdd("ExampleNode.xdd")))
                converter.Import(node, "ExampleNode.xdd");
            converter.StartReImport();
            using (FileStream head = File.OpenRead(Xdd("ExampleHead.xdd")))
                Assert.True(converter.ReImport(head, "ExampleHead.xdd", null));
            converter.EndReImport();

            Assert.Equal(1, converter.DeviceDescriptionCount);
            // After the re-import the count is still 1 and the name is the head's, so the node's
            // description was replaced, not kept beside the new one; the output stream is thrown
            // away because only the name is checked.
            Assert.Equal("Example bus coupler", converter.GetDeviceDescription(0, new MemoryStream()));
        }

        [Fact]
        public void ContainerWithoutACommunicationProfileThrows()
        {
            // Renaming the profile body type leaves only device profiles in the file.
            string deviceOnly = File.ReadAllText(Xdd("ExampleNode.xdd")).Replace("ProfileBody_CommunicationNetwork_Powerlink", "ProfileBody_Device_Powerlink");
            using (MemoryStream input = new MemoryStream(Encoding.UTF8.GetBytes(deviceOnly)))
            {
                // Assert.Throws needs the exact type System.Exception, so throwing a subclass
                // would fail this test.
                Exception e = Assert.Throws<Exception>(() => new PowerLinkImporter().Import(input, "device.xdd"));
                Assert.Equal("The file holds no POWERLINK communication network profile.", e.Message);
            }
        }

        [Fact]
        public void IndexOutOfRangeThrows()
        {
            IDeviceDescriptionConverter4 converter = new PowerLinkImporter();
            // Before any import there is no description, so even index 0 is out of range.
            Assert.Throws<ArgumentOutOfRangeException>(() => converter.GetDeviceDescription(0, new MemoryStream()));
            using (FileStream node = File.OpenRead(Xdd("ExampleNode.xdd")))
                converter.Import(node, "ExampleNode.xdd");
            ArgumentOutOfRangeException e = Assert.Throws<ArgumentOutOfRangeException>(() => converter.GetDeviceDescription(1, new MemoryStream()));
            // StartsWith allows for text that the exception may append after its message, such as
            // the parameter name.
            Assert.StartsWith("The index is outside the range of the imported device descriptions.", e.Message);
            // Negative indexes are rejected as well, so both bounds are checked.
            Assert.Throws<ArgumentOutOfRangeException>(() => converter.GetDeviceDescription(-1, new MemoryStream()));
        }

        [Fact]
        public void ConverterGivesItsPlainAnswers()
        {
            IDeviceDescriptionConverter4 converter = new PowerLinkImporter();
            Assert.Equal(new uint[] { 55555 }, converter.ResponsibleDeviceTypes);
            Assert.True(converter.CheckUpdateExternalConverterFile(new Version(1, 0), null));
            Assert.False(converter.CheckUpdateImportFile(new Version(1, 0), null));
            Assert.Throws<NotSupportedException>(() => converter.GetExternalConverterPluginVersion(null));
            Assert.Throws<NotSupportedException>(() => converter.GetImportPluginVersion(null));
            // CleanUp is called here without an earlier import, so this checks only that an empty
            // converter stays at 0 afterwards.
            converter.CleanUp();
            Assert.Equal(0, converter.DeviceDescriptionCount);
        }

        [Fact]
        public void SlaveCategoryShowsItsNameDescriptionAndIcons()
        {
            IDeviceCategory category = new SlaveCategory();
            Assert.Equal(55555, category.Category);
            Assert.Equal("POWERLINK Slaves", category.Name);
            Assert.Equal("POWERLINK controlled nodes and modules imported from XDD device description files.", category.Description);
            Assert.Equal(32, category.LargeIcon.Width);
            Assert.Equal(16, category.SmallIcon.Height);
            // The icon sizes checked are 32 pixels wide for the large one and 16 pixels high for
            // the small one.
            Assert.Equal(new Guid("{40685FEF-B974-4C83-9E3B-5B42F6994113}"), category.ParentDeviceCategory);
        }

        [Theory]
        [InlineData("UNSIGNED32", "std:UDINT")]
        [InlineData("Integer16", "std:INT")]
        [InlineData("NO_SUCH_TYPE", "std:")]
        public void PowerlinkDataTypesGiveIecTypes(string powerlinkType, string iecType)
        {
            Assert.Equal(iecType, DataTypeSupport.GetIecTypeFromPowerlinkDataType(powerlinkType));
        }
    }
}
