using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder;
using Powerlink_MainImport;

namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    /// <summary>
    /// A modular head is a node, and beside that offers one parent connector for each interface of
    /// its device profile, into which the modular children plug.
    /// </summary>
    internal class ISO15745ProfileContainerModularHeadWrapper : ISO15745ProfileContainerWrapper
    {
        internal ISO15745ProfileContainerModularHeadWrapper(ISO15745ProfileContainer container) : base(container)
        {
        }

        protected override t_ApplicationLayers ApplicationLayers
        {
            get { return ProfileBody<ProfileBody_CommunicationNetwork_Powerlink_Modular_Head>().ApplicationLayers; }
        }

        protected override void AddConnectors(IBuilder6 builder, ParameterManager manager)
        {
            base.AddConnectors(builder, manager);
            ProfileBody_Device_Powerlink_Modular_Head head = (ProfileBody_Device_Powerlink_Modular_Head)DeviceProfileBody;
            foreach (t_interfaceListInterface intface in head.moduleManagement.interfaceList)
            {
                IBuilderConnector2 connector = manager.CreateConnector(ConstantsPLCommon.CHILD_PARENTCONNECTOR_TYPE, ConstantsConnectorSection.Attribute_INTERFACENAME, false, 0, ConnectorRole.Parent, -1);
                manager.CreateHeadParentProfileParameters(intface, connector);
            }
        }
    }
}
