// Stand-in for the CODESYS SDK (the host program, not rebuilt): the kinds of token the scanner tells apart.
namespace _3S.CoDeSys.Core.LanguageModel
{
    public enum TokenType
    {
        Identifier,
        Keyword,
        Other
    }
}
