// Stand-in for the CODESYS SDK (the host program, not rebuilt): a class whose dependencies the component model injects.
namespace _3S.CoDeSys.Core.ComponentModel
{
    public interface IDependencyInjectable
    {
        void InjectionComplete();
    }
}
