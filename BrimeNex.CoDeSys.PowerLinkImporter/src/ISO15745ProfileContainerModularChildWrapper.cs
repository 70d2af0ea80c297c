/*
 * Describes a modular child device. It reports the child device type and reads its application
 * layers from the modular child communication profile body. It also replaces the base class's
 * single connector with one child connector, whose parameters come from the device profile's
 * application process.
 */
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder;
using Powerlink_MainImport;

namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    /// <summary>
    /// A modular child plugs into a head's parent connector with one child connector, which holds
    /// its configuration and PDO mapping parameters.
    /// </summary>
    internal class ISO15745ProfileContainerModularChildWrapper : ISO15745ProfileContainerWrapper
    {
        internal ISO15745ProfileContainerModularChildWrapper(ISO15745ProfileContainer container) : base(container)
        {
        }

        protected override int DeviceType
        {
            get { return ConstantsPLCommon.CHILD_TYPE; }
        }

        protected override t_ApplicationLayers ApplicationLayers
        {
            // ProfileBody uses First, so this throws when the container holds no modular child
            // communication body.
            get { return ProfileBody<ProfileBody_CommunicationNetwork_Powerlink_Modular_Child>().ApplicationLayers; }
        }

        protected override void AddConnectors(IBuilder6 builder, ParameterManager manager)
        {
            // Base AddConnectors is not called, so no object dictionary connector is built for a
            // child.
            IBuilderConnector2 connector = manager.CreateConnector(ConstantsPLCommon.CHILD_PARENTCONNECTOR_TYPE, ConstantsConnectorSection.Attribute_INTERFACENAME, false, 0, ConnectorRole.Child, -1);
            manager.CreateChildProfileParameters(DeviceProfileBody.ApplicationProcess, connector);
        }
    }
}
