/*
 * Holds the data for one imported device parameter and builds the pieces needed to register it
 * through an IBuilder. ParameterHelper reads the parameter's text labels and descriptions to make
 * localized string references, picks a "std:" type string, and creates enumeration types for
 * parameters with allowed values. Enum names already created are kept in a static list that
 * persists across calls until ClearTypeList empties it. Parameter derives its access rights from
 * its channel type, so SetChannelType should run before SetOfflineAccess; GetCustomItems then
 * writes a Relation XML element. ParameterIdManager hands out consecutive parameter IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder;
using System.Xml;
using System.Xml.Linq;

namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    internal class Parameter
    {
        /// <summary>
        /// Set only by the four-argument constructor or the ParameterId setter; otherwise it stays
        /// 0.
        /// </summary>
        int _nParameterId;
        String _stType;
        /// <summary>
        /// May be null when the parameter has neither a text label nor a description entry, because
        /// the string-ref builders then return null.
        /// </summary>
        IBuilderStringRef _parameterName;
        IBuilderStringRef _parameterDesc;	// Parameter description
        IBuilderValueType _defaultValue;
        AccessRight _offlineAccess;
        AccessRight _onlineAccess;				// Parameter access policy (readable/writable)

        /// <summary>
        /// Written as the Parameter_uniqueID text in GetCustomItems, so it must be set before that
        /// call.
        /// </summary>
        String _stUniqueID;
        /// <summary>
        /// Keeps the enum's default value until SetChannelType or the setter assigns it;
        /// SetOfflineAccess reads it first to decide the access rights.
        /// </summary>
        ChannelType _channelType;


        ////////////////////////////////////////////////////////////////////

        internal Parameter(IBuilderStringRef parameterName, IBuilderStringRef parameterDesc, IBuilderValueType defaultValue)
        {
            _parameterName = parameterName;
            _parameterDesc = parameterDesc;
            _defaultValue = defaultValue;
        }

        internal Parameter(Int32 nParameterId, IBuilderStringRef parameterName, IBuilderStringRef parameterDesc, IBuilderValueType defaultValue)
        {
            _nParameterId = nParameterId;
            _parameterName = parameterName;
            _parameterDesc = parameterDesc;
            _defaultValue = defaultValue;

        }

        ////////////////////////////////////////////////////////////////////

        internal ChannelType ChannelType
        {
            get { return _channelType; }
            set { _channelType = value; }
        }

        internal IBuilderStringRef Name
        {
            get { return _parameterName; }
            set { _parameterName = value; }
        }

		// Parameter description
        internal IBuilderStringRef Descripiton
        {
            get { return _parameterDesc; }
            set { _parameterDesc = value; }
        }

        internal int ParameterId
        {
            get { return _nParameterId; }
            set { _nParameterId = value; }
        }

        internal IBuilderValueType DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = value; }
        }

		// Parameter type
        internal String Type
        {
            get { return _stType; }
            set { _stType = value; }
        }

        internal AccessRight OfflineAccess
        {
            get { return _offlineAccess; }
            set { _offlineAccess = value; }
        }

        internal AccessRight OnlineAccess
        {
            get { return _onlineAccess; }
            set { _onlineAccess = value; }
        }

		// The ID of the corresponding device parameter
        public String UniqueID
        {
            get { return _stUniqueID; }
            set { _stUniqueID = value; }
        }

        /// <summary>
        /// The checks run in a fixed order. A PDO-mapped channel (Input or Output) gets ReadWrite
        /// both offline and online and ignores bLocked and parameterAccess. Otherwise a locked
        /// parameter is read-only. Otherwise the template access decides. Only the first branch
        /// touches _onlineAccess; the other paths leave it as it was.
        /// </summary>
        internal void SetOfflineAccess(bool bLocked, Powerlink_MainImport.t_parameterTemplateAccess parameterAccess)
        {
            if ((ChannelType == ChannelType.Input) || (ChannelType == ChannelType.Output))
            {
                _offlineAccess = AccessRight.ReadWrite;
                _onlineAccess = AccessRight.ReadWrite;

                return;
            }

            if (bLocked == true)
            {
                _offlineAccess = AccessRight.Read;

                return;
            }



            // Example: ChannelType None, bLocked false and readWriteInput give ReadWrite.
            // Write-only access also maps to ReadWrite. The const access maps to Read, like read.
            // noAccess and any unlisted value give No.
            switch (parameterAccess)
            {
                case Powerlink_MainImport.t_parameterTemplateAccess.@const:
                case Powerlink_MainImport.t_parameterTemplateAccess.read:
                    _offlineAccess = AccessRight.Read;
                    break;

                case Powerlink_MainImport.t_parameterTemplateAccess.write:
                case Powerlink_MainImport.t_parameterTemplateAccess.readWrite:
                case Powerlink_MainImport.t_parameterTemplateAccess.readWriteInput:
                case Powerlink_MainImport.t_parameterTemplateAccess.readWriteOutput:
                    _offlineAccess = AccessRight.ReadWrite;
                    break;

                case Powerlink_MainImport.t_parameterTemplateAccess.noAccess:
                    _offlineAccess = AccessRight.No;
                    break;
                default:
                    _offlineAccess = AccessRight.No;
                    break;
            }
        }


		// Builds a relation element holding the parameter, its group and its access rights
        internal XmlElement GetCustomItems(String stGroupUniqueID, String stGroupConditionalIDRef)
        {
            // Child order is Parameter_uniqueID, ParameterGroup_uniqueID, the optional conditional
            // reference, then AccessRights.
            XElement relation = new XElement("Relation");
            XElement parameterElement = new XElement("Parameter_uniqueID");

            // Setting XElement.Value to null throws ArgumentNullException, so UniqueID and
            // stGroupUniqueID must both be non-null.
            parameterElement.Value = this.UniqueID;

            relation.Add(parameterElement);

            XElement groupElement = new XElement("ParameterGroup_uniqueID");

            groupElement.Value = stGroupUniqueID;

            relation.Add(groupElement);

            // Only null omits the conditional element; an empty string still produces an empty
            // element.
            if (stGroupConditionalIDRef != null)
            {
                XElement conditionElement = new XElement("ParameterGroup_conditionalUniqueIDRef");

                conditionElement.Value = stGroupConditionalIDRef;

                relation.Add(conditionElement);            
            }

            XElement accessElement = new XElement("AccessRights");

            // Only the offline access is written, as the enum member name, for example
            // "ReadWrite".
            accessElement.Value = this.OfflineAccess.ToString();

            relation.Add(accessElement);

          

            // The LINQ element is turned into an XmlElement by loading it into a new XmlDocument.
            // The returned element's OwnerDocument is that new document, so inserting it elsewhere
            // needs ImportNode.
            XmlDocument document = new XmlDocument();
            document.Load(relation.CreateReader());
            return (document.DocumentElement);
        }


        /// <summary>
        /// A TPDO maps to Input and an RPDO maps to Output. Every other mapping value gives None,
        /// which lets SetOfflineAccess fall through to the lock and template checks.
        /// </summary>
        internal void SetChannelType(Powerlink_MainImport.t_ObjectPDOMapping pDOmapping)
        {
            switch (pDOmapping)
            {
                case Powerlink_MainImport.t_ObjectPDOMapping.TPDO:
                    ChannelType =  ChannelType.Input;
                    break;
                case Powerlink_MainImport.t_ObjectPDOMapping.RPDO:
                    ChannelType = ChannelType.Output;
                    break;
                default:
                    ChannelType = ChannelType.None;
                    break;
            }

        }
    }

    internal static class ParameterHelper
    {
        /// <summary>
        /// Static and shared by every caller. It records the enum type names already added to a
        /// builder, so CreateEnum adds each name only once until ClearTypeList.
        /// </summary>
        private static List<String> _Types = new List<string>();

        /// <summary>
        /// Adds one string ref per language under a single key and returns the ref added last.
        /// Description entries are used only when no text label exists at all. The method returns
        /// null when there are neither labels nor descriptions.
        /// </summary>
        internal static IBuilderStringRef GenerateParameterNames(IBuilder builder, Powerlink_MainImport.t_parameterListParameter parameter)
        {
            if (parameter == null)
            {
                throw new System.ArgumentNullException("parameter == null");
            }
			
            IBuilderStringRef parameterName = null;
            string name = string.Empty;

            foreach (Object obj in parameter.Items)
            {
                // Multi-language parameter name support
                if (typeof(Powerlink_MainImport.t_DeviceIdentityVendorTextLabel).IsAssignableFrom(obj.GetType()))
                {
                    String languageId = (obj as Powerlink_MainImport.t_DeviceIdentityVendorTextLabel).lang;
                    String text = (obj as Powerlink_MainImport.t_DeviceIdentityVendorTextLabel).Value;

                    if (name == string.Empty)
                    {
                        // The key is computed once, on the first label, so every language shares
                        // it. Example: uniqueID "UID_PAR_1" becomes "UID_PAR_1Name", if the
                        // scanner reads "UID_PAR_1" as an identifier.
                        name = ParameterHelper.CreateIECcompatibleIdentifierName(parameter.uniqueID) + "Name";
                    }

                    parameterName = builder.AddStringRef(languageId, name, text);
                }
            }

            if (parameterName == null)
            {
                // A parameter name from the text label does not exist, so search for the description label.
                foreach (Object obj in parameter.Items)
                {
					// Multi-language description support
                    if (typeof(Powerlink_MainImport.t_DeviceIdentityVendorTextDescription).IsAssignableFrom(obj.GetType()))
                    {
                        String languageId = (obj as Powerlink_MainImport.t_DeviceIdentityVendorTextDescription).lang;
                        String text = (obj as Powerlink_MainImport.t_DeviceIdentityVendorTextDescription).Value;

                        if (name == string.Empty)
                        {
                            // The uniqueID fallback for a null text applies only to the first
                            // description entry. Later entries pass their text through unchanged.
                            if (text == null)
                            {
                                text = parameter.uniqueID;
                            }

                            name = ParameterHelper.CreateIECcompatibleIdentifierName(parameter.uniqueID) + "Name";
                        }

                        parameterName = builder.AddStringRef(languageId, name, text);
                    }
                }
            }
			
            return ( parameterName );
        }

        /// <summary>
        /// Each text label adds a string ref under the caller's stEnumName in its own language. The
        /// ref added last is returned, or null if the value has no labels.
        /// </summary>
        internal static IBuilderStringRef GenerateEnumNames(IBuilder builder, Powerlink_MainImport.t_value values, String stEnumName)
        {
            if (builder == null)
            {
                throw new System.ArgumentNullException("builder == null");
            }

            if (values == null)
            {
                throw new System.ArgumentNullException("label== null");
            }

            IBuilderStringRef enumParameterName = null;

            foreach (Object obj in values.Items)
            {
				// Multi-language parameter name support
                if (typeof(Powerlink_MainImport.t_DeviceIdentityVendorTextLabel).IsAssignableFrom(obj.GetType()))
                {
                    String languageId = (obj as Powerlink_MainImport.t_DeviceIdentityVendorTextLabel).lang;
                    String text = (obj as Powerlink_MainImport.t_DeviceIdentityVendorTextLabel).Value;

                    enumParameterName = builder.AddStringRef(languageId, stEnumName, text);
                }
            }

            return (enumParameterName);
        }


		// Clears the list of Types
        internal static void ClearTypeList()
        {
            _Types.Clear();
        }

        /// <summary>
        /// Description entries with null text are skipped until a non-null one fixes the key
        /// "&lt;identifier&gt;Desc". After that, entries with null text are passed to AddStringRef
        /// as they are. The method returns null if no description has text.
        /// </summary>
        internal static IBuilderStringRef GenerateParameterDescription(IBuilder builder, Powerlink_MainImport.t_parameterListParameter parameter)
        {
            if (parameter == null)
            {
                throw new System.ArgumentNullException("parameter == null");
            }
            IBuilderStringRef parameterDesc = null;
            string desc = string.Empty;

            foreach (Object obj in parameter.Items)
            {
				// Multi-language description support
                if (typeof(Powerlink_MainImport.t_DeviceIdentityVendorTextDescription).IsAssignableFrom(obj.GetType()))
                {
                    String languageId = (obj as Powerlink_MainImport.t_DeviceIdentityVendorTextDescription).lang;
                    String text = (obj as Powerlink_MainImport.t_DeviceIdentityVendorTextDescription).Value;

                    if (desc == string.Empty)
                    {
                        if (text == null)
                        {
                            continue;
                        }

                        desc = ParameterHelper.CreateIECcompatibleIdentifierName(parameter.uniqueID) + "Desc";
                    }

                    parameterDesc = builder.AddStringRef(languageId, desc, text);
                }
            }
            return (parameterDesc);
        }


		// Generate parameter type
        internal static string GenerateType(IBuilder builder, Powerlink_MainImport.t_parameterListParameter parameter, string stBaseDataType = null)
        {
            if (parameter == null)
            {
                throw new System.ArgumentNullException("parameter == null");
            }
            string stType;		// Parameter type

            if ((parameter.allowedValues != null) && (parameter.allowedValues.value != null) && (parameter.allowedValues.value.Length > 0))
            {
                stType = ParameterHelper.CreateEnum(builder, parameter, stBaseDataType);
            }
            else if (stBaseDataType == null)
            {
                stType = "std:" + parameter.Items1ElementName[0].ToString();
            }
            else
            {
                stType = "std:" + stBaseDataType;
            }
            return stType;
        }

		// Parameter type canned for mapping
        internal static string GenerateTypeForMapping(IBuilder builder, Powerlink_MainImport.t_parameterListParameter parameter, string stBaseDataType = null)
        {
            if (parameter == null)
            {
                throw new System.ArgumentNullException("parameter == null");
            }
            string stType;

            if ((parameter.allowedValues != null) && (parameter.allowedValues.value != null) && (parameter.allowedValues.value.Length > 0))
            {
                stType = ParameterHelper.CreateEnum(builder, parameter, stBaseDataType);
            }
            else
            {
                if (stBaseDataType == null)
                {
                    // Only the element-name path renames BOOL to BIT. A caller-supplied base type
                    // "BOOL" stays "std:BOOL", and enums made by CreateEnum keep std:BOOL as their
                    // base.
                    string name = parameter.Items1ElementName[0].ToString();
                    if (name == "BOOL")
                    {
                        name = "BIT";
                    }
                    stType = "std:" + name;
                }
                else
                {
                    stType = "std:" + stBaseDataType;
                }
            }
            return stType;
        }

        private static string createIECcompatibleIdentifierName(string origName)
        {
            // The steps run inside out. First every character except word characters, '.', '@' and
            // '-' is dropped, then runs of underscores are collapsed. After that '-' and then '.'
            // become '_', so "ENUM_A.b-c" gives "ENUM_A_b_c". Underscores created by those last
            // two replacements are not collapsed again, so "a._b" ends as "a__b". Regex \w also
            // keeps non-ASCII letters.
            return Regex.Replace(Regex.Replace(Regex.Replace(Regex.Replace(origName,
                    "[^\\w\\.@-]", "", RegexOptions.None),
                    "_+", "_"),
                    "-", "_"),
                    "\\.", "_").TrimEnd(' ').TrimStart(' ');
        }
		
		// Create enumeration type
        private static String CreateEnum(IBuilder builder, Powerlink_MainImport.t_parameterListParameter parameter, String stBaseDataType = null)
        {
            if (parameter == null)
            {
                throw new System.ArgumentNullException("parameter == null");
            }
            if (builder == null)
            {
                throw new System.ArgumentNullException("builder == null");
            }

            // Replace removes every "UID" occurrence, so "UID_PAR_1" gives "ENUM_PAR_1".
            String name = "ENUM" + parameter.uniqueID.Replace("UID", "");
            String stBaseType = stBaseDataType == null ? "std:" + parameter.Items1ElementName[0].ToString() : "std:" + stBaseDataType;
			
			name = createIECcompatibleIdentifierName(name);
				
            // If the name is already recorded, no enum is added and the existing name is returned.
            // Any parameter whose uniqueID reduces to the same name therefore reuses the first
            // parameter's enum members.
            if (_Types.Contains(name) == false)
            {
                IBuilderEnumType newEnum = builder.AddEnumType(name, stBaseType);
                Int32 nIndex = 0;

                foreach (Powerlink_MainImport.t_value value in parameter.allowedValues.value)
                {
                    String strVal = value.value;
                    IBuilderValueType initialEnumValue = builder.CreateValueType(stBaseType);
                    // Member names are the enum name plus a zero-based index: "ENUM_PAR_1" gives
                    // "ENUM_PAR_10", "ENUM_PAR_11", and so on.
                    String stEnumName = name + nIndex;

                    // The member's value is the allowed value's text, interpreted by the builder
                    // as the enum's base type.
                    initialEnumValue.SetDefaultValue(strVal);

                    IBuilderStringRef nameString = ParameterHelper.GenerateEnumNames(builder, value, stEnumName);

                    newEnum.AddEnum(stEnumName, initialEnumValue, nameString);
	
                    nIndex++;
                }
				
                // The name is recorded only after all members are added, so a throw during member
                // creation leaves it unrecorded.
                _Types.Add(name);
            }
			
            return name;
        }


        ////////////////////////////////////////////////////////////////////

		// Generates a valid identifier from the parameter ID string.
        internal static string CreateIECcompatibleIdentifierName(string origName)
        {
            // Tracks whether the last appended character was an underscore, so each run of other
            // characters becomes a single '_'. Only ASCII letters and digits are kept. origName
            // must be non-null and non-empty, because origName[0] is read unconditionally.
            bool bStreakUnderscore = false;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // A leading digit gets an underscore in front.
            if ("0123456789".IndexOf(origName[0]) >= 0)
            {
                sb.Append('_');
                // Setting the flag here keeps a non-alphanumeric character at position zero from
                // adding a second underscore. A digit there is still appended in the loop.
                // Example: "1.a--b." builds "_1_a_b_".
                bStreakUnderscore = true;
            }

            for (int i = 0; i < origName.Length; i++)
            {
                char ch = origName[i];

                if ((ch >= '0' && ch <= '9')
                    || (ch >= 'a' && ch <= 'z')
                    || (ch >= 'A' && ch <= 'Z'))
                {
                    sb.Append(ch);
                    bStreakUnderscore = false;
                }
                else if (!bStreakUnderscore)
                {
                    sb.Append('_');
                    bStreakUnderscore = true;
                }
            }

            string st = sb.ToString();

			// End String with no Underscore.
            if (st.EndsWith("_"))
            {
                st = st.Substring(0, st.Length - 1);
            }

            _3S.CoDeSys.Core.LanguageModel.IToken tok = null;

            // st holds only ASCII letters, digits and underscores, so its first token normally
            // spans the whole string. That is why only one token is examined.
            var scanner = APEnvironment.LanguageModelMgr.CreateScanner(st, false,false,false,false);


            scanner.GetNext(ref tok);

			// Names that are not plain identifiers (e.g. keywords) get a trailing underscore.
            if (tok.Type != _3S.CoDeSys.Core.LanguageModel.TokenType.Identifier)
            {
                return st + "_";
            }

            return st;

        }

    }
    ////////////////////////////////////////////////////////////////////
	// Hands out consecutive parameter IDs
    internal class ParameterIdManager
    {
        /// <summary>
        /// Holds the next ID to hand out, not the last one returned.
        /// </summary>
        Int32 _nParameterId;	// Current Parameter ID
        ////////////////////////////////////////////////////////////////////

        public ParameterIdManager(Int32 nStartParameterId)
        {
            _nParameterId = nStartParameterId;
        }

        /// <summary>
        /// The given value is the next ID that GetAndIncreaseParameterId returns.
        /// </summary>
        internal void ResetParameterId(Int32 nParameterId)
        {
            _nParameterId = nParameterId;
        }

        /// <summary>
        /// Post-increment semantics: starting at 1000, the first call returns 1000 and leaves 1001,
        /// and the next call returns 1001.
        /// </summary>
        internal int GetAndIncreaseParameterId()
        {
            Int32 nParameterId = _nParameterId;
            _nParameterId++;

            return nParameterId;
        }

    }
}
