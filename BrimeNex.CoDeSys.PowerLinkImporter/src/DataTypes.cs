/*
 * Maps POWERLINK data type names to IEC type names. DataTypes is a record, read-only from outside,
 * of a POWERLINK name, an IEC name and a bit width. DataTypeSupport keeps a static table of these
 * keyed by numeric code, and GetIecTypeFromPowerlinkDataType finds a name there and returns its
 * IEC type with a "std:" prefix.
 */
namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Localizable(false)]
    public class DataTypes
    {
        /// <summary>
        /// numberOfBits defaults to 0, which the table uses for entries with no width given, such
        /// as the string types and DOMAIN.
        /// </summary>
        public DataTypes(string powerlinkType, string iecType, uint numberOfBits = 0)
        {
            IecType = iecType;
            PowerlinkType = powerlinkType;
            NumberOfBits = numberOfBits;
        }
        public string IecType { get; private set; }
        public string PowerlinkType { get; private set; }
        public uint NumberOfBits { get; private set; }
    }
    public class DataTypeSupport
    {
        /// <summary>
        /// Keys are listed out of order (10 to 15 come after 21), and 14 and 23 are absent; the
        /// name lookup scans values, not keys. Integer widths with no IEC type become byte arrays,
        /// e.g. INTEGER24 maps to "ARRAY[1..3] of SINT" with 24 bits.
        /// </summary>
        private static Dictionary<uint, DataTypes> dataTypes = new Dictionary<uint, DataTypes>()
                {
                    {1,new DataTypes("BOOLEAN","BOOL",8) },
                    {2,new DataTypes("INTEGER8","SINT",8)},
                    {3,new DataTypes("INTEGER16","INT",16)},
                    {4,new DataTypes("INTEGER32","DINT",32)},
                    {5,new DataTypes("UNSIGNED8","USINT",8)},
                    {6,new DataTypes("UNSIGNED16","UINT",16)},
                    {7,new DataTypes("UNSIGNED32","UDINT",32)},
                    {8,new DataTypes("REAL32","REAL",32)},
                    {9,new DataTypes("VISIBLE_STRING","STRING")},
                    {16,new DataTypes("INTEGER24","ARRAY[1..3] of SINT",24)},
                    {17,new DataTypes("REAL64","LREAL",64)},
                    {18,new DataTypes("INTEGER40","ARRAY[1..5] of SINT",40)},
                    {19,new DataTypes("INTEGER48","ARRAY[1..6] of SINT",48)},
                    {20,new DataTypes("INTEGER56","ARRAY[1..7] of SINT",56)},
                    {21,new DataTypes("INTEGER64","LINT",64)},
                    {10,new DataTypes("OCTET_STRING","STRING")},
                    {11,new DataTypes("UNICODE_STRING","WSTRING")},
                    {12,new DataTypes("TIME_OF_DAY","TIME_OF_DAY")},
                    {13,new DataTypes("TIME_DIFF","TIME")},
                    {15,new DataTypes("DOMAIN","DOMAIN")},
                    {22,new DataTypes("UNSIGNED24","ARRAY[1..3] of USINT",24)},
                    {24,new DataTypes("UNSIGNED40","ARRAY[1..5] of USINT",40)},
                    {25,new DataTypes("UNSIGNED48","ARRAY[1..6] of USINT",48)},
                    {26,new DataTypes("UNSIGNED56","ARRAY[1..7] of USINT",56)},
                    {27,new DataTypes("UNSIGNED64","ULINT",64)},
                    {1025,new DataTypes("MAC_ADDRESS","MAC_ADDRESS")},
                    {1026,new DataTypes("IP_ADDRESS","IP_ADDRESS")},
                    {1027,new DataTypes("NETTIME","NETTIME")},
                    {1279,new DataTypes("SPECIALTYPE","SPECIALTYPE")},
                };
        public static string GetIecTypeFromPowerlinkDataType(string powerlinkType)
        {
            // Matches PowerlinkType ignoring case and takes the first hit in enumeration order.
            // With no match, FirstOrDefault gives a default pair whose Value is null.
            DataTypes dtype = dataTypes.Where(type => string.Equals(type.Value.PowerlinkType, powerlinkType, System.StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault().Value;
            // '+' binds before '??', so a match on "unsigned16" gives "std:UINT", and an unknown
            // name gives "std:".
            return "std:" + dtype?.IecType??string.Empty;
        }
    }
}
