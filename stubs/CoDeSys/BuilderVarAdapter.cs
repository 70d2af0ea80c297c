// Stand-in for the CODESYS SDK (the host program, not rebuilt): the variable adapter of a connector.
namespace _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder
{
    internal class BuilderVarAdapter : IBuilderVarAdapter
    {
    }
}
