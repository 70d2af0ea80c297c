/*
 * Turns the parameter groups and parameters of a deserialized Powerlink profile into
 * device-description parameters through the CoDeSys builder interfaces.
 * CreateChildProfileParameters walks each top-level parameter group. For each group it fills a
 * lazily created configuration connector and the given child connector, and recursion handles
 * nested groups. Configuration parameters take IDs from one counter, and mapping parameters take
 * them from separate input and output counters, so IDs keep rising across all calls on one
 * instance. The mapping recursion sets, saves and restores a mappable-group flag and a group name
 * held in shared fields. CreateHeadParentProfileParameters separately adds fixed interface
 * parameters to a head connector.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder;
using _3S.CoDeSys.DeviceObject;
using Powerlink_MainImport;
using _3S.CoDeSys.Utilities;
using System.Xml;

namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    /// <summary>
    /// Holds three objects for its whole life: the wrapper that answers mapping and sub-object
    /// lookups, the builder that creates strings, types and values, and the device that receives
    /// new connectors.
    /// </summary>
    class ParameterManager
    {
        internal ParameterManager(ISO15745ProfileContainerWrapper wrapper, IBuilder builder, IBuilderDevice2 device)
        {
            _wrapper = wrapper;
            _builder = builder;
            _device = device;
        }

        /// <summary>
        /// Requires applicationProcess. Every group in parameterGroupList goes through both passes,
        /// configuration first and then mapping. With an empty group list, no configuration
        /// connector is created at all.
        /// </summary>
        internal void CreateChildProfileParameters(t_ApplicationProcess applicationProcess, IBuilderConnector2 childConnector)
        {
            if (applicationProcess == null)
            {
                throw new ArgumentNullException("applicationProcess == null");
            }

            IBuilderConnector2 mainConnector = null;

            foreach (t_parameterGroup paramGroup in applicationProcess.parameterGroupList)
            {
                if (mainConnector == null)
                {
                    // Created on the first group only and reused for all later groups, so at most
                    // one configuration connector is added per call. It is not explicit and has
                    // the role Parent.
                    mainConnector = CreateConnector(ConstantsPLCommon.PARENT_CONFIGURATION, ConstantsConnectorSection.Configuration_INTERFACE, false, 0, ConnectorRole.Parent, -1);
                }
                IBuilderParameterSection parameterConfigurationSection = null;
                IBuilderParameterSection parameterMappingSection = null;

                // When a group is not visible at group level, both sections stay null, and
                // AddParameter then places the group's parameters directly on the connectors.
                if (paramGroup.groupLevelVisible)
                {
                    //Start by making all subsections found from ParameterGroups
                    IBuilderStringRef nameRef = GetStringRefFromParameterGroup(paramGroup);
                    parameterConfigurationSection = mainConnector.AddParameterSection(nameRef);
                    // The same name reference labels the section on both connectors, so the
                    // configuration and mapping views of one group carry the same name.
                    parameterMappingSection = childConnector.AddParameterSection(nameRef);
                }

                CreateGroupConfigurationParameter(paramGroup, applicationProcess, mainConnector, parameterConfigurationSection);
                CreateGroupMappingParameter(paramGroup, applicationProcess.parameterList, childConnector, parameterMappingSection);

                //Clean up any flags from recursive child sampling. It shouldn't carry over, but this is a safeguard for nesting
                RecursiveMappingFlag = false;
                RecursiveMappingGroupName = "";
            }
        }

        /// <summary>
        /// Adds five read-only, non-downloadable parameters with the fixed IDs 0x8002001 to
        /// 0x8002005, all taken from the interface entry: maxModules as DWORD, unusedSlots and
        /// multipleModules as BOOL, moduleAdressing as an enum, and the first file URI as STRING.
        /// Both arguments must be non-null.
        /// </summary>
        internal void CreateHeadParentProfileParameters(t_interfaceListInterface intface, IBuilderConnector2 connector)
        {
            if (intface == null)
            {
                throw new ArgumentNullException("intface == null");
            }

            if (connector == null)
            {
                throw new ArgumentNullException("connector == null");
            }

            IBuilderValueType defaultValue;
            IBuilderStringRef paramName;
            IBuilderParameter param;
            string type;

            paramName = _builder.AddStringRef(null, "maxModules", "maxModules");
            type = ConstantsTypesSection.BasetypeValue_DWORD;
            defaultValue = _builder.CreateValueType(type);
            defaultValue.SetDefaultValue(intface.maxModules);
            param = connector.AddParameter(0x8002001, type, paramName, defaultValue);
            param.SetAttributeOfflineAccess(AccessRight.Read);
            param.SetAttributeDownload(false);
            param.SetAttributeChannel(ChannelType.None);

            paramName = _builder.AddStringRef(null, "unusedSlots", "unusedSlots");
            type = ConstantsTypesSection.BasetypeValue_BOOL;
            defaultValue = _builder.CreateValueType(type);
            defaultValue.SetDefaultValue(intface.unusedSlots.ToString());
            param = connector.AddParameter(0x8002002, type, paramName, defaultValue);
            param.SetAttributeDownload(false);
            param.SetAttributeOfflineAccess(AccessRight.Read);
            param.SetAttributeChannel(ChannelType.None);

            paramName = _builder.AddStringRef(null, "multipleModules", "multipleModules");
            type = ConstantsTypesSection.BasetypeValue_BOOL;
            defaultValue = _builder.CreateValueType(type);
            defaultValue.SetDefaultValue(intface.multipleModules.ToString());
            param = connector.AddParameter(0x8002003, type, paramName, defaultValue);
            param.SetAttributeOfflineAccess(AccessRight.Read);
            param.SetAttributeDownload(false);
            param.SetAttributeChannel(ChannelType.None);

            // Registers a BYTE-based enum with the values position = 1 and manual = 2, before the
            // parameter below that is typed with LocalTypeEnum_MODULEADDRESSING.
            IBuilderEnumType enumType = _builder.AddEnumType("t_ENUM_moduleAddressing", ConstantsTypesSection.BasetypeValue_BYTE);
            defaultValue = _builder.CreateValueType(ConstantsTypesSection.BasetypeValue_BYTE);
            defaultValue.SetDefaultValue("1");
            paramName = _builder.AddStringRef(null, "position", "position");
            enumType.AddEnum("position", defaultValue, paramName);
            defaultValue = _builder.CreateValueType(ConstantsTypesSection.BasetypeValue_BYTE);
            defaultValue.SetDefaultValue("2");
            paramName = _builder.AddStringRef(null, "manual", "manual");
            enumType.AddEnum("manual", defaultValue, paramName);

            //Add moduleAddressing
            //Add as an item from template
            paramName = _builder.AddStringRef(null, "moduleAdressing", "moduleAdressing");
            defaultValue = _builder.CreateValueType(ConstantsTypesSection.LocalTypeEnum_MODULEADDRESSING);
            // The default is set from the string form of intface.moduleAddressing, not from a
            // number.
            defaultValue.SetDefaultValue(intface.moduleAddressing.ToString());
            param = connector.AddParameter(0x8002004, ConstantsTypesSection.LocalTypeEnum_MODULEADDRESSING, paramName, defaultValue);
            param.SetAttributeOfflineAccess(AccessRight.Read);
            param.SetAttributeDownload(false);
            param.SetAttributeChannel(ChannelType.None);

            paramName = _builder.AddStringRef(null, "fileList", "fileList");
            type = ConstantsTypesSection.BasetypeValue_STRING;
            defaultValue = _builder.CreateValueType(type);
            // Only the first fileList entry is read, so fileList must hold at least one entry or
            // the indexing fails.
            string fileDescription = intface.fileList[0].URI;
            defaultValue.SetDefaultValue(fileDescription);
            param = connector.AddParameter(0x8002005, type, paramName, defaultValue);
            param.SetAttributeDownload(false);
            param.SetAttributeOfflineAccess(AccessRight.Read);
            param.SetAttributeChannel(ChannelType.None);
        }

        /// <summary>
        /// Adds mapping parameters for the visible parameter references of a group, but only when
        /// this group or an enclosing group is mappable, and then recurses into subgroups.
        /// Parameters go into paramMappingSection when it is set and otherwise straight onto
        /// childConnector. They are always marked for download.
        /// </summary>
        private void CreateGroupMappingParameter(t_parameterGroup parameterGroup, t_parameterListParameter[] parameterList, IBuilderConnector2 childConnector, IBuilderParameterSection paramMappingSection)
        {
            // Asks the wrapper, by the group's uniqueID, whether the group is mappable. A true
            // answer makes this group the source of sub-object lookups for itself and all its
            // nested groups.
            bool isMappable = _wrapper.IsRefferencingGroupIsMappable(parameterGroup.uniqueID);

            if (isMappable)
            {
                RecursiveMappingFlag = true;
                RecursiveMappingGroupName = parameterGroup.uniqueID;
            }

            // Once an enclosing group has been found mappable, the flag stays set for every nested
            // group in the recursion, so the nested groups inherit the parent's decision. It is
            // restored after each subgroup, so a sibling does not inherit it.
            isMappable = RecursiveMappingFlag;

            // Items1 mixes parameter references and nested groups; items of any other type are
            // ignored.
            if (parameterGroup.Items1 != null)
            {
                foreach (var item in parameterGroup.Items1)
                {
                    //First check is for a parameterGroupParameterRef
                    if (typeof(t_parameterGroupParameterRef).IsAssignableFrom(item.GetType()))
                    {
                        t_parameterGroupParameterRef paramRef = item as t_parameterGroupParameterRef;

                        // A reference that is not visible, or that is found outside every mappable
                        // group, yields no mapping parameter.
                        if (paramRef.visible)
                        {
                            if (isMappable)
                            {
                                // The sub-object is looked up by the group that set the flag. When
                                // groups are nested, that is the nearest enclosing mappable group and
                                // not necessarily the current one.
                                t_Object_ExtensionSubObject subObject = _wrapper.GetSubObject(RecursiveMappingGroupName);

                                foreach (var para in GenerateMappingParameters(subObject, paramRef, parameterList))
                                {
                                    // Each generated parameter already has an ID from the input or
                                    // output counter, and OR-ing in the channel bit adds a range
                                    // marker. For example, the first input becomes 0x3000001 |
                                    // 0x300000 = 0x3300001 and the first output becomes 0x4000001
                                    // | 0x400000 = 0x4400001. A parameter whose channel is neither
                                    // Input nor Output keeps its counter ID.
                                    if (para.ChannelType == ChannelType.Input)
                                    {
                                        para.ParameterId = para.ParameterId | 0x300000;
                                    }
                                    if (para.ChannelType == ChannelType.Output)
                                    {
                                        para.ParameterId = para.ParameterId | 0x400000;
                                    }

                                    IBuilderParameter param = AddParameter(para, paramMappingSection, childConnector, true);
                                    // The custom items come from the current group's uniqueID and
                                    // conditional reference, not from the group that set the
                                    // mapping flag.
                                    XmlElement customItems = para.GetCustomItems(parameterGroup.uniqueID, parameterGroup.conditionalUniqueIDRef);
                                    param.AddCustomType(customItems);
                                }
                            }
                        }
                    }
                    else if (typeof(t_parameterGroup).IsAssignableFrom(item.GetType()))
                    {
                        // A subgroup gets its own section only when the current, parent group is
                        // visible at group level, yet the section is named from the subgroup. The
                        // section is added to the connector itself, not nested in
                        // paramMappingSection. When it stays null, the subgroup's parameters land
                        // directly on the connector.
                        IBuilderParameterSection paramSection = null;
                        if (parameterGroup.groupLevelVisible)
                        {
                            //Start by making all subsections found from ParameterGroups
                            IBuilderStringRef nameRef = GetStringRefFromParameterGroup(item as t_parameterGroup);
                            paramSection = childConnector.AddParameterSection(nameRef);
                        }
                        // Saving both values together keeps the flag and the lookup group name
                        // consistent. After a mappable subgroup, the following siblings again look
                        // up sub-objects by the parent's group.
                        bool parentMappingFlag = RecursiveMappingFlag;
                        string parentMappingGroupName = RecursiveMappingGroupName;
                        CreateGroupMappingParameter(item as t_parameterGroup, parameterList, childConnector, paramSection);
                        RecursiveMappingFlag = parentMappingFlag;
                        RecursiveMappingGroupName = parentMappingGroupName;
                    }
                }
            }
        }

        /// <summary>
        /// Adds one builder parameter from a Parameter, into the section when one is given and
        /// otherwise onto the connector, then copies the description, access rights and channel.
        /// setDownload stays false unless the caller asks: the mapping pass passes true and the
        /// configuration pass keeps false. The builder parameter is returned so callers can attach
        /// custom items.
        /// </summary>
        internal IBuilderParameter AddParameter(Parameter para, IBuilderParameterSection paramMappingSection, IBuilderConnector2 connector, bool setDownload = false)
        {
            IBuilderParameter param;

            IBuilderValueType defaultValue = para.DefaultValue;

            if (paramMappingSection != null)
            {
                param = paramMappingSection.AddParameter(para.ParameterId, para.Type, para.Name, defaultValue);
            }
            else
            {
                param = connector.AddParameter(para.ParameterId, para.Type, para.Name, defaultValue);
            }

            if (para.Descripiton != null)
            {
                param.SetDescription(para.Descripiton);
            }

            param.SetAttributeDownload(setDownload);
            param.SetAttributeOnlineAccess(para.OnlineAccess);
            param.SetAttributeOfflineAccess(para.OfflineAccess);
            param.SetAttributeChannel(para.ChannelType);
            return param;
        }

        /// <summary>
        /// Creates a connector on the device with a fresh variable adapter. The connector's name is
        /// PREFIX_INTERFACE followed by a dot and stInterfaceBaseName, so a base name of Abc gives
        /// PREFIX_INTERFACE + ".Abc". The bare base name is also registered as the interface name
        /// string.
        /// </summary>
        internal IBuilderConnector2 CreateConnector(int nModuleType, 
                                                   string stInterfaceBaseName, 
                                                   bool bExplicit, 
                                                   int nConnectorId, 
                                                   ConnectorRole role, 
                                                   int nHostPath)
        {
            IBuilderVarAdapter varAdapter = _device.CreateVarAdapter();
            string s = ConstantsConnectorSection.PREFIX_INTERFACE + "." + stInterfaceBaseName;
            IBuilderConnector2 c = _device.AddConnector2(nModuleType, s, varAdapter);
            // The following parameters are not evaluated for slave connectors, use default:
            c.SetConnectorId(0);                    // use default
            c.SetExplicit(bExplicit);
            c.SetConnectorRole(role);
            c.SetHostPath(nHostPath);
            IBuilderStringRef snrName = _builder.AddStringRef(null, stInterfaceBaseName, stInterfaceBaseName);
            c.SetInterfaceName(snrName);
            return c;
        }

        /// <summary>
        /// Builds configuration parameters for a group and, by recursion, for its subgroups, but
        /// only while configParameter is true. A group with the flag false is skipped together with
        /// all its nested groups, whatever their own flag says. Parameters are never marked for
        /// download here.
        /// </summary>
        private void CreateGroupConfigurationParameter(t_parameterGroup parameterGroup, t_ApplicationProcess applicationProcess, IBuilderConnector2 connector, IBuilderParameterSection parameterSection)
        {
            t_parameterListParameter[] paramList = applicationProcess.parameterList;

            if (parameterGroup.configParameter)
            {
                if (parameterGroup.Items1 != null)
                {
                    foreach (var item in parameterGroup.Items1)
                    {
                        if (typeof(t_parameterGroupParameterRef).IsAssignableFrom(item.GetType()))
                        {
                            t_parameterGroupParameterRef paramRef = item as t_parameterGroupParameterRef;
                            if (paramRef.visible)
                            {
                                foreach (Parameter parameter in GenerateConfigurationParameter(paramRef, applicationProcess))
                                {
                                    IBuilderParameter param = AddParameter(parameter, parameterSection, connector);
                                    XmlElement customItems = parameter.GetCustomItems(parameterGroup.uniqueID, parameterGroup.conditionalUniqueIDRef);
                                    param.AddCustomType(customItems);
                                }
                            }
                        }
                        else if (typeof(t_parameterGroup).IsAssignableFrom(item.GetType()))
                        {
                            // Unlike the mapping pass, a subgroup inherits the parent's section by
                            // default, so with group-level visibility off its parameters still
                            // land in the enclosing section. With it on, a new section is added on
                            // the connector rather than inside the parent section.
                            IBuilderParameterSection subSection = parameterSection;
                            if (parameterGroup.groupLevelVisible)
                            {
                                //Start by making all subsections found from ParameterGroups
                                IBuilderStringRef nameRef = GetStringRefFromParameterGroup(item as t_parameterGroup);
                                subSection = connector.AddParameterSection(nameRef);
                            }
                            CreateGroupConfigurationParameter(item as t_parameterGroup, applicationProcess, connector, subSection);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a mapping parameter for every entry of parameterList whose uniqueID equals the
        /// reference's uniqueIDRef, so duplicate IDs yield one parameter each. A sub-object whose
        /// PDOmapping is neither RPDO nor TPDO yields an empty array.
        /// </summary>
        private Parameter[] GenerateMappingParameters(t_Object_ExtensionSubObject subObject, t_parameterGroupParameterRef parRef, t_parameterListParameter[] parameterList)
        {
            if (subObject == null)
            {
                throw new ArgumentNullException("subObject == null");
            }
            if (parameterList == null)
            {
                throw new ArgumentNullException("parameterRef == null");
            }
            LList<Parameter> varList = new LList<Parameter>();

            //Only create a mapping parameter if it is RPDO or TPDO mappable
            if (subObject.PDOmapping == t_ObjectPDOMapping.RPDO || subObject.PDOmapping == t_ObjectPDOMapping.TPDO)
            {   
                //Locate the correct parameter
                foreach (t_parameterListParameter paraCheck in parameterList)
                {
                    if (paraCheck.uniqueID.Equals(parRef.uniqueIDRef))
                    {
                        //Found correct Parameter
                        IBuilderStringRef nameRef = ParameterHelper.GenerateParameterNames(_builder, paraCheck);
                        IBuilderStringRef descriptionRef = ParameterHelper.GenerateParameterDescription(_builder, paraCheck);
                        string typeString = ParameterHelper.GenerateTypeForMapping(_builder, paraCheck, null);
                        IBuilderValueType defaultValue = _builder.CreateValueType(typeString);
                        // Use the actual value
                        string valueString = string.Empty;
                        if (paraCheck.actualValue != null)
                        {
                            valueString = paraCheck.actualValue.value;
                        }
                        else if (paraCheck.defaultValue != null)
                        {
                            valueString = paraCheck.defaultValue.value;
                        }
                        defaultValue.SetDefaultValue(valueString);
                        Parameter mappingParameter = new Parameter(nameRef, descriptionRef, defaultValue);
                        mappingParameter.UniqueID = paraCheck.uniqueID;
                        mappingParameter.Type = typeString;
                        // The channel is derived from the sub-object's PDO mapping, and the ID
                        // counter chosen below follows that channel.
                        mappingParameter.SetChannelType(subObject.PDOmapping);

                        //Set up Offline Access
                        mappingParameter.SetOfflineAccess(parRef.locked, paraCheck.access);

                        // The list holds a reference to this same object, so the ID assigned just
                        // below is still seen by the caller.
                        varList.Add(mappingParameter);
                        // Input parameters draw from the input counter and every other channel
                        // draws from the output counter. For example, the first two inputs get
                        // 0x3000001 and 0x3000002.
                        if (mappingParameter.ChannelType == ChannelType.Input)
                        {
                            mappingParameter.ParameterId = _nInputParaId;
                            _nInputParaId++;
                        }
                        else
                        {
                            mappingParameter.ParameterId = _nOutputParaId;
                            _nOutputParaId++;
                        }
                    }
                }
            }
            return varList.ToArray();
        }

        /// <summary>
        /// Copies the template's fields into a new t_parameterListParameter, so that template-based
        /// parameters go through the same naming, typing and value code as list parameters. The
        /// element-name array is not copied, and the caller takes the type from the template's
        /// ItemElementName instead.
        /// </summary>
        t_parameterListParameter GetParameterByTemplate(t_parameterTemplate paramTemplate)
        {
            t_parameterListParameter paramListPara = new t_parameterListParameter();
            paramListPara.access = paramTemplate.access;
            paramListPara.accessList = paramTemplate.accessList;
            paramListPara.accessSpecified = paramTemplate.accessSpecified;
            paramListPara.actualValue = paramTemplate.actualValue;
            paramListPara.allowedValues = paramTemplate.allowedValues;
            paramListPara.conditionalSupport = paramTemplate.conditionalSupport;
            paramListPara.defaultValue = paramTemplate.defaultValue;
            paramListPara.Items = paramTemplate.Items;
            paramListPara.multiplier = paramTemplate.multiplier;
            paramListPara.offset = paramTemplate.offset;
            paramListPara.persistent = paramTemplate.persistent;
            paramListPara.property = paramTemplate.property;
            paramListPara.substituteValue = paramTemplate.substituteValue;
            paramListPara.support = paramTemplate.support;
            paramListPara.supportSpecified = paramTemplate.supportSpecified;
            paramListPara.templateIDRef = paramTemplate.templateIDRef;
            paramListPara.uniqueID = paramTemplate.uniqueID;
            paramListPara.unit = paramTemplate.unit;

            return paramListPara;
        }

        /// <summary>
        /// Builds a configuration parameter for every list entry whose uniqueID equals the
        /// reference's uniqueIDRef. IDs come from the shared configuration counter, which starts at
        /// 0x9000001 and grows by one per parameter.
        /// </summary>
        private Parameter[] GenerateConfigurationParameter(t_parameterGroupParameterRef parameterRef, t_ApplicationProcess applicationProcess)
        {
            t_parameterListParameter[] parameterList = applicationProcess.parameterList;

            if (parameterRef == null)
            {
                throw new ArgumentNullException("parameterRef == null");
            }
            if (parameterList == null)
            {
                throw new ArgumentNullException("parameterList == null");
            }

            List<Parameter> parameters = new List<Parameter>();

            foreach (t_parameterListParameter paraCheck in parameterList)
            {
                Parameter para = null;
                t_parameterListParameter currentParaList = paraCheck;
                if (paraCheck.uniqueID.Equals(parameterRef.uniqueIDRef))
                {
                    // The type name comes from the entry's first element name; a template
                    // reference replaces it below.
                    string paramType = paraCheck.Items1ElementName[0].ToString();

                    //See if it references somewhere else
                    // special case for Vendor Specific List reference
                    if (paraCheck.templateIDRef != null)
                    {
                        t_parameterTemplate template = null;
                        // When several templates share the ID, the last match in the list is the
                        // one used.
                        foreach (t_parameterTemplate paraTemplateCheck in applicationProcess.templateList.parameterTemplate)
                        {
                            if (paraTemplateCheck.uniqueID == paraCheck.templateIDRef)
                            {
                                template = paraTemplateCheck;
                            }
                        }
                        //Create a mock item and use it
                        currentParaList = GetParameterByTemplate(template);
                        paramType = template.ItemElementName.ToString();
                    }

                    IBuilderStringRef nameRef = ParameterHelper.GenerateParameterNames(_builder, currentParaList);
                    IBuilderStringRef descriptionRef = ParameterHelper.GenerateParameterDescription(_builder, currentParaList);

                    //Create a type out of all possible times, when done, give back a reference to the type
                    string typeString = ParameterHelper.GenerateType(_builder, currentParaList, paramType);

                    //Create a default with the generated type
                    IBuilderValueType defaultValue = _builder.CreateValueType(typeString);
                    // Use the actual value
                    string valueString = string.Empty;
                    if (currentParaList.actualValue != null)
                    {
                        valueString = currentParaList.actualValue.value;
                    }
                    else if (currentParaList.defaultValue != null)
                    {
                        valueString = currentParaList.defaultValue.value;
                    }
                    defaultValue.SetDefaultValue(valueString);

                    //Create a parameter
                    para = new Parameter(_nParameterId, nameRef, descriptionRef, defaultValue);
                    para.UniqueID = paraCheck.uniqueID;
                    para.Type = typeString;

                    //Set up Offline Access
                    para.SetOfflineAccess(parameterRef.locked, currentParaList.access);

                    _nParameterId++;
                    parameters.Add(para);
                }
            }
            return parameters.ToArray();
        }

        /// <summary>
        /// Returns a string reference that names a group: its text label if it has one, otherwise
        /// its description. Labels are added with the group's uniqueID and the label text, and
        /// every matching item adds a reference, so the last one is returned. Descriptions are
        /// added with the description text and ATTRIBUTE_PARAMSECTION_NAME_PL_SERVICE_PARAMETERS.
        /// With neither, null is returned.
        /// </summary>
        private IBuilderStringRef GetStringRefFromParameterGroup(t_parameterGroup parameterGroup)
        {
            IBuilderStringRef reference = null;
            string labelString = string.Empty;
            string lang = string.Empty;
            string descriptionString = string.Empty;
            //If name exists, get that name. Else, get description
            foreach (object oItem in parameterGroup.Items)
            {
                if (typeof(t_DeviceIdentityVendorTextLabel).IsAssignableFrom(oItem.GetType()))
                {
                    labelString = (oItem as t_DeviceIdentityVendorTextLabel).Value;
                    descriptionString = parameterGroup.uniqueID;
                    lang = (oItem as t_DeviceIdentityVendorTextLabel).lang;
                    reference = _builder.AddStringRef(lang, descriptionString, labelString);
                }
            }
            if (reference == null)
            {
                foreach (object oItem in parameterGroup.Items)
                {
                    if (typeof(t_DeviceIdentityVendorTextDescription).IsAssignableFrom(oItem.GetType()))
                    {
                        descriptionString = (oItem as t_DeviceIdentityVendorTextDescription).Value;
                        lang = (oItem as t_DeviceIdentityVendorTextDescription).lang;
                        reference = _builder.AddStringRef(lang, descriptionString, ConstantsConnectorSection.ATTRIBUTE_PARAMSECTION_NAME_PL_SERVICE_PARAMETERS);
                    }
                }
            }
            return reference;
        }

        private ISO15745ProfileContainerWrapper _wrapper;
        private IBuilder _builder;
        private IBuilderDevice2 _device;

        /// <summary>
        /// Counters for mapping parameter IDs. Inputs count from 0x3000001 and all other channels
        /// from 0x4000001, and each generated mapping parameter advances one of them.
        /// </summary>
        private int _nInputParaId = 0x3000001;
        private int _nOutputParaId = 0x4000001;
        /// <summary>
        /// Counter for configuration parameter IDs; it keeps counting across all groups this
        /// instance processes.
        /// </summary>
        private int _nParameterId = 0x9000001;

        /// <summary>
        /// Shared recursion state of the mapping pass: whether an enclosing group is mappable, and
        /// whose uniqueID is used for sub-object lookups. Both are reset after each top-level
        /// group.
        /// </summary>
        private bool RecursiveMappingFlag = false;
        string RecursiveMappingGroupName = "";
    }
}
