// Stand-in for the online Google translation service, which can't be reached here: Translate
// leaves the text as it is and reports the service as unreachable through Error.
using System;

namespace TORVEZA.Common
{
    public class GoogleTranslator
    {
        /// <summary>The error of the latest Translate call; null when it succeeded.</summary>
        public Exception Error { get; private set; }

        public string Translate(string sourceText, string sourceLanguage, string targetLanguage)
        {
            Error = new System.Net.WebException("The translation service is not reachable.");
            return sourceText;
        }
    }
}
