// Stand-in for the CODESYS SDK (the host program, not rebuilt): a parameter of a connector.
using System.Xml;
using _3S.CoDeSys.DeviceObject;

namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    public interface IBuilderParameter
    {
        void SetAttributeOfflineAccess(AccessRight access);
        void SetAttributeOnlineAccess(AccessRight access);
        void SetAttributeDownload(bool download);
        void SetAttributeChannel(ChannelType channel);
        void SetDescription(IBuilderStringRef description);
        void AddCustomType(XmlElement custom);
    }
}
