// Stand-in for the CODESYS SDK (the host program, not rebuilt): the engine; only its type is needed here.
namespace _3S.CoDeSys.Core
{
    public interface IEngine9
    {
    }
}
