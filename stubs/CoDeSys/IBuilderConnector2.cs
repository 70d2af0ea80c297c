// Stand-in for the CODESYS SDK (the host program, not rebuilt): a connector of the device.
using _3S.CoDeSys.DeviceObject;

namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    public interface IBuilderConnector2
    {
        void SetConnectorId(int connectorId);
        void SetExplicit(bool bExplicit);
        void SetConnectorRole(ConnectorRole role);
        void SetHostPath(int hostPath);
        void SetInterfaceName(IBuilderStringRef interfaceName);
        IBuilderParameterSection AddParameterSection(IBuilderStringRef name);
        IBuilderParameter AddParameter(int parameterId, string type, IBuilderStringRef name, IBuilderValueType defaultValue);
    }
}
