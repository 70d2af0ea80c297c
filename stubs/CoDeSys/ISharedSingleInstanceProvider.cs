// Stand-in for the CODESYS SDK (the host program, not rebuilt): gives one instance shared by every caller.
namespace _3S.CoDeSys.Core.ComponentModel
{
    public interface ISharedSingleInstanceProvider<T>
    {
        T Value { get; }
    }
}
