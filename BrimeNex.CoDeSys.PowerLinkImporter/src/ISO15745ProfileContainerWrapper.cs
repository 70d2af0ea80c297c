using System;
using System.Collections.Generic;
using System.Linq;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder;
using Powerlink_MainImport;

namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    /// <summary>
    /// Turns the profile container of a plain POWERLINK controlled node into a device description:
    /// the device's identity and one child connector holding the communication profile's object
    /// dictionary. The modular wrappers derive from it and add what differs.
    /// </summary>
    internal class ISO15745ProfileContainerWrapper
    {
        protected ISO15745ProfileContainer _container;

        internal ISO15745ProfileContainerWrapper(ISO15745ProfileContainer container)
        {
            _container = container;
        }

        /// <summary>
        /// Builds the device description of the container; the device name is the product name.
        /// </summary>
        internal IBuilder6 CreateDevdesc(string stXmlFileName, string extension, out string stDeviceName)
        {
            ParameterHelper.ClearTypeList();
            IBuilder6 builder = APEnvironment.CreateDeviceDescriptionBuilder();
            IBuilderDevice2 device = builder.Device;
            t_DeviceIdentity identity = DeviceProfileBody.DeviceIdentity;
            stDeviceName = identity.productName;

            // The id joins vendor and product id, so two products of one vendor stay apart.
            device.SetDeviceIdentification(DeviceType, identity.vendorID + "_" + identity.productID, identity.version?.FirstOrDefault() ?? string.Empty);
            // The description is the product text's first label, else the product name.
            string description = identity.productText?.Items?.OfType<t_DeviceIdentityVendorTextLabel>().Select(label => label.Value).FirstOrDefault() ?? stDeviceName;
            device.SetDeviceInfo(builder.AddStringRef(null, "DeviceName", stDeviceName),
                                 builder.AddStringRef(null, "DeviceVendor", identity.vendorName),
                                 builder.AddStringRef(null, "DeviceDescription", description));
            device.SetCategory(new SlaveCategory().Category);

            AddConnectors(builder, new ParameterManager(this, builder, device));
            return builder;
        }

        protected virtual int DeviceType
        {
            get { return ConstantsPLCommon.PL_TYPE; }
        }

        /// <summary>
        /// The first profile body of the given kind.
        /// </summary>
        protected T ProfileBody<T>() where T : ProfileBody_DataType
        {
            return _container.ISO15745Profile.Select(profile => profile.ProfileBody).OfType<T>().First();
        }

        protected ProfileBody_Device_Powerlink DeviceProfileBody
        {
            get { return ProfileBody<ProfileBody_Device_Powerlink>(); }
        }

        protected virtual t_ApplicationLayers ApplicationLayers
        {
            get { return ProfileBody<ProfileBody_CommunicationNetwork_Powerlink>().ApplicationLayers; }
        }

        /// <summary>
        /// A node plugs into the POWERLINK bus with one child connector that holds its object
        /// dictionary.
        /// </summary>
        protected virtual void AddConnectors(IBuilder6 builder, ParameterManager manager)
        {
            IBuilderConnector2 connector = manager.CreateConnector(ConstantsPLCommon.PL_TYPE, ConstantsConnectorSection.Attribute_INTERFACE, false, 0, ConnectorRole.Child, -1);
            CreateObjectDictionaryParameters(builder, manager, connector);
        }

        /// <summary>
        /// One parameter for each object without sub-objects and one for each sub-object, with the id
        /// index &lt;&lt; 16 | subIndex, in the section of the object's index area.
        /// </summary>
        private void CreateObjectDictionaryParameters(IBuilder6 builder, ParameterManager manager, IBuilderConnector2 connector)
        {
            Dictionary<string, IBuilderParameterSection> sections = new Dictionary<string, IBuilderParameterSection>();
            foreach (t_Object obj in ApplicationLayers.ObjectList.Object)
            {
                int index = ToNumber(obj.index);
                string area = index < 0x2000 ? ConstantsConnectorSection.ATTRIBUTE_PARAMSECTION_NAME_PL_COM_AREA
                            : index < 0x6000 ? ConstantsConnectorSection.ATTRIBUTE_PARAMSECTION_NAME_PL_MANU_SPECIFIC_AREA
                            : index < 0xA000 ? ConstantsConnectorSection.ATTRIBUTE_PARAMSECTION_NAME_PL_STD_DEVICE_AREA
                            : ConstantsConnectorSection.ATTRIBUTE_PARAMSECTION_NAME_PL_STD_ITF_AREA;
                IBuilderParameterSection section;
                if (!sections.TryGetValue(area, out section))
                {
                    section = connector.AddParameterSection(builder.AddStringRef(null, area, area));
                    sections.Add(area, section);
                }

                if (obj.SubObject == null || obj.SubObject.Length == 0)
                {
                    AddObjectParameter(builder, manager, connector, section, index, 0, obj.name, obj.dataType, obj.actualValue ?? obj.defaultValue, obj.accessType, obj.PDOmapping);
                }
                else
                {
                    foreach (t_Object_ExtensionSubObject sub in obj.SubObject)
                    {
                        AddObjectParameter(builder, manager, connector, section, index, ToNumber(sub.subIndex), obj.name + "." + sub.name, sub.dataType, sub.actualValue ?? sub.defaultValue, sub.accessType, sub.PDOmapping);
                    }
                }
            }
        }

        private void AddObjectParameter(IBuilder6 builder, ParameterManager manager, IBuilderConnector2 connector, IBuilderParameterSection section,
                                        int index, int subIndex, string name, byte[] dataType, string value, t_ObjectAccessType access, t_ObjectPDOMapping mapping)
        {
            string type = DataTypeSupport.GetIecTypeFromPowerlinkDataType(DataTypeName(dataType));
            IBuilderValueType defaultValue = builder.CreateValueType(type);
            defaultValue.SetDefaultValue(value ?? string.Empty);
            IBuilderStringRef nameRef = builder.AddStringRef(null, string.Format("OD_{0:X4}_{1:X2}", index, subIndex), name);

            Parameter parameter = new Parameter(index << 16 | subIndex, nameRef, null, defaultValue);
            parameter.Type = type;
            parameter.SetChannelType(mapping);
            parameter.OfflineAccess = (access == t_ObjectAccessType.@const || access == t_ObjectAccessType.ro) ? AccessRight.Read : AccessRight.ReadWrite;
            manager.AddParameter(parameter, section, connector);
        }

        /// <summary>
        /// The name of the DataTypeList entry whose code is the given one, or null.
        /// </summary>
        private string DataTypeName(byte[] dataType)
        {
            DataTypeListDefType defType = ApplicationLayers.DataTypeList?.defType?.FirstOrDefault(type => ToNumber(type.dataType) == ToNumber(dataType));
            return defType?.ItemElementName.ToString();
        }

        private static int ToNumber(byte[] hexBinary)
        {
            return (hexBinary ?? new byte[0]).Aggregate(0, (number, b) => number << 8 | b);
        }

        private IEnumerable<t_Object_ExtensionSubObject> SubObjects
        {
            get { return ApplicationLayers.ObjectList.Object.Where(obj => obj.SubObject != null).SelectMany(obj => obj.SubObject); }
        }

        /// <summary>
        /// True when a sub-object of the object list references the group and is TPDO or RPDO
        /// mappable.
        /// </summary>
        internal bool IsRefferencingGroupIsMappable(string groupUniqueID)
        {
            return SubObjects.Any(sub => sub.uniqueIDRef == groupUniqueID && (sub.PDOmapping == t_ObjectPDOMapping.TPDO || sub.PDOmapping == t_ObjectPDOMapping.RPDO));
        }

        /// <summary>
        /// The sub-object that references the group, or null.
        /// </summary>
        internal t_Object_ExtensionSubObject GetSubObject(string groupUniqueID)
        {
            return SubObjects.FirstOrDefault(sub => sub.uniqueIDRef == groupUniqueID);
        }
    }
}
