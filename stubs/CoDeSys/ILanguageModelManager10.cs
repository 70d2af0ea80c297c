// Stand-in for the CODESYS SDK (the host program, not rebuilt): makes scanners for IEC texts.
namespace _3S.CoDeSys.Core.LanguageModel
{
    public interface ILanguageModelManager10
    {
        IScanner CreateScanner(string text, bool bVerbose, bool bAllowMultipleLines, bool bIncludeComments, bool bIncludeWhitespace);
    }
}
