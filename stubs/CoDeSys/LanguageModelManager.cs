// Stand-in for the CODESYS SDK (the host program, not rebuilt): the language model manager that the host provides.
namespace _3S.CoDeSys.Core.LanguageModel
{
    public class LanguageModelManager : ILanguageModelManager10
    {
        public IScanner CreateScanner(string text, bool bVerbose, bool bAllowMultipleLines, bool bIncludeComments, bool bIncludeWhitespace)
        {
            return new Scanner(text);
        }
    }
}
