// Stand-in for the CODESYS SDK (the host program, not rebuilt): gives a new instance on each call.
namespace _3S.CoDeSys.Core.ComponentModel
{
    public interface ISingleInstanceProvider<T>
    {
        T Create();
    }
}
