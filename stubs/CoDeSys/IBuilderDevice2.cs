// Stand-in for the CODESYS SDK (the host program, not rebuilt): the device of the description.
namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    public interface IBuilderDevice2
    {
        void SetDeviceIdentification(int type, string id, string version);
        void SetDeviceInfo(IBuilderStringRef name, IBuilderStringRef vendor, IBuilderStringRef description);
        void SetCategory(int category);
        IBuilderVarAdapter CreateVarAdapter();
        IBuilderConnector2 AddConnector2(int moduleType, string interfaceName, IBuilderVarAdapter varAdapter);
    }
}
