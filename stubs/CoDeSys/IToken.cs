// Stand-in for the CODESYS SDK (the host program, not rebuilt): a token read by the scanner.
namespace _3S.CoDeSys.Core.LanguageModel
{
    public interface IToken
    {
        TokenType Type { get; }
    }
}
