/*
 * Holds fixed strings naming the POWERLINK connector interfaces, the interface prefix and the
 * titles of parameter sections.
 */
namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    static class ConstantsConnectorSection
    {
        //Interface name for the configuration
        internal static string Configuration_INTERFACE = "Configuration";
        //Interface name for the Communication setting's Attributes
        internal static string Attribute_INTERFACE = "Common.POWERLINK";
        // Interface name for the  setting's Attributes
        internal static string Attribute_INTERFACENAME = "POWERLINK";
        /// <summary>
        /// The section titles below are kept exactly as written, and their capitalisation differs:
        /// "Communication Profile Area" has capitals, "Manufacturer specific profile area" does
        /// not. Any exact comparison against them depends on these spellings.
        /// </summary>
        internal static string ATTRIBUTE_PARAMSECTION_NAME_PL_GENERAL_FEATURES = "POWERLINK general features";
        internal static string ATTRIBUTE_PARAMSECTION_NAME_PL_CN_FEATURES = "Controlled node features";
        internal static string ATTRIBUTE_PARAMSECTION_NAME_PL_OBJECT_DICTIONARY = "Object Dictionary";
        internal static string ATTRIBUTE_PARAMSECTION_NAME_PL_COM_AREA = "Communication Profile Area";
        internal static string ATTRIBUTE_PARAMSECTION_NAME_PL_MANU_SPECIFIC_AREA = "Manufacturer specific profile area";
        internal static string ATTRIBUTE_PARAMSECTION_NAME_PL_STD_DEVICE_AREA = "Standardised Device Profile Area";
        internal static string ATTRIBUTE_PARAMSECTION_NAME_PL_STD_ITF_AREA = "Standardised interface profile area";
        internal static string ATTRIBUTE_PARAMSECTION_NAME_PL_SERVICE_PARAMETERS = "Service parameters";
        //Prefix for interface
        internal static string PREFIX_INTERFACE = "PLK";
    }
}
