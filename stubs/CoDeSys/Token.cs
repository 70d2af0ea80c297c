// Stand-in for the CODESYS SDK (the host program, not rebuilt): a token read by the scanner.
namespace _3S.CoDeSys.Core.LanguageModel
{
    internal class Token : IToken
    {
        public Token(TokenType type)
        {
            Type = type;
        }

        public TokenType Type { get; private set; }
    }
}
