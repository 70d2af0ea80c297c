/*
 * Holds qualified type strings: IEC base types with the "std:" prefix, local type references with
 * the "localTypes:" prefix, and bare local type names.
 */
namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    static class ConstantsTypesSection
    {
        //Basetype values
        internal static string BasetypeValue_INT = "std:INT";
        internal static string BasetypeValue_UINT = "std:UINT";
        internal static string BasetypeValue_BYTE = "std:BYTE";
        internal static string BasetypeValue_STRING = "std:STRING";
        /// <summary>
        /// Unlike BasetypeValue_STRING, this one carries an explicit length of 80.
        /// </summary>
        internal static string BasetypeValue_STRING80 = "std:STRING(80)";
        internal static string BasetypeValue_BOOL = "std:BOOL";
        internal static string BasetypeValue_UDINT = "std:UDINT";
        internal static string BasetypeValue_USINT = "std:USINT";
        /// <summary>
        /// The verbatim literal has no escapes, so its text is the same as a plain literal's.
        /// </summary>
        internal static string BasetypeValue_DWORD = @"std:DWORD";
        // localTypeValues
        internal static string LocalTypeValue_TOBJECTTYPE = "localTypes:t_ObjectType";
        /// <summary>
        /// Ends in t_SubObject, the same text as LocalTypeName_TSUBOBJECT below, differing only by
        /// the prefix.
        /// </summary>
        internal static string LocalTypeValue_TSUBOBJECTTYPE = "localTypes:t_SubObject";
        internal static string LocalTypeValue_TDATATYPE = "localTypes:t_DataType";
        internal static string LocalTypeValue_TOBJECTACCESSTYPE = "localTypes:t_ObjectAccessType";
        internal static string LocalTypeValue_TOBJECTPDOMAPPING = "localTypes:t_ObjectPDOMapping";
        // Localtype names for object and subobject
        internal static string LocalTypeName_TOBJECT = "t_Object";
        internal static string LocalTypeName_TSUBOBJECT = "t_SubObject";
        internal static string LocalTypeName_TNODETYPE = "t_NodeType";
        internal static string LocalTypeEnum_MODULEADDRESSING = "localTypes:t_ENUM_moduleAddressing";
    }
}
