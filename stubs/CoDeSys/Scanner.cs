// Stand-in for the CODESYS SDK (the host program, not rebuilt): tells an IEC 61131-3 identifier from a keyword or any other token.
using System;
using System.Collections.Generic;

namespace _3S.CoDeSys.Core.LanguageModel
{
    internal class Scanner : IScanner
    {
        private static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "ACTION", "END_ACTION", "AND", "ARRAY", "AT", "BY", "CASE", "END_CASE", "CONFIGURATION", "END_CONFIGURATION",
            "CONSTANT", "DO", "ELSE", "ELSIF", "EXIT", "FALSE", "FOR", "END_FOR", "FUNCTION", "END_FUNCTION",
            "FUNCTION_BLOCK", "END_FUNCTION_BLOCK", "IF", "END_IF", "MOD", "NOT", "OF", "OR", "PROGRAM", "END_PROGRAM",
            "REPEAT", "END_REPEAT", "RETAIN", "RETURN", "STRUCT", "END_STRUCT", "THEN", "TO", "TRUE", "TYPE", "END_TYPE",
            "UNTIL", "VAR", "VAR_INPUT", "VAR_OUTPUT", "VAR_IN_OUT", "VAR_GLOBAL", "VAR_TEMP", "END_VAR", "WHILE",
            "END_WHILE", "XOR", "BIT", "BOOL", "BYTE", "WORD", "DWORD", "LWORD", "SINT", "INT", "DINT", "LINT", "USINT",
            "UINT", "UDINT", "ULINT", "REAL", "LREAL", "TIME", "DATE", "TIME_OF_DAY", "TOD", "DATE_AND_TIME", "DT",
            "STRING", "WSTRING", "POINTER", "REFERENCE"
        };

        private readonly string _text;
        private int _position;

        public Scanner(string text)
        {
            _text = text;
        }

        public void GetNext(ref IToken token)
        {
            while (_position < _text.Length && char.IsWhiteSpace(_text[_position]))
                _position++;
            int start = _position;
            while (_position < _text.Length && (_text[_position] == '_' || char.IsLetter(_text[_position]) || (_position > start && char.IsDigit(_text[_position]))))
                _position++;
            if (_position == start)
            {
                _position = Math.Min(_position + 1, _text.Length);
                token = new Token(TokenType.Other);
                return;
            }
            string word = _text.Substring(start, _position - start);
            token = new Token(Keywords.Contains(word) ? TokenType.Keyword : TokenType.Identifier);
        }
    }
}
