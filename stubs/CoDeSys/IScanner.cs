// Stand-in for the CODESYS SDK (the host program, not rebuilt): reads the tokens of an IEC text.
namespace _3S.CoDeSys.Core.LanguageModel
{
    public interface IScanner
    {
        void GetNext(ref IToken token);
    }
}
