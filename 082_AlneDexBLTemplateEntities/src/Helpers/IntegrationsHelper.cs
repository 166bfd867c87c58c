/*
 * Maps integration error codes to user-facing messages. The code looks up each known code's
 * sentence through the translator and falls back to a built-in default text when the translator
 * returns null. Code 513 also takes the portal name inserted into its text.
 */
using System.Collections.Generic;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public static class IntegrationsHelper
    {
        /// <summary>
        /// Returns a list of the error messages corresponding to the given errors.
        /// </summary>
        /// <param name="errorCodes">The codes of the errors to translate.</param>
        /// <param name="portal">The name of the portal.</param>
        public static List<string> GetErrorMessages(string[] errorCodes, string portal = null)
        {

            List<string> errorMessages = new List<string>();

            foreach (string errorCode in errorCodes)
            {
                switch (errorCode)
                {
                    case "500":
                        errorMessages.Add(GetErrorSentence(BusinessLineSentences.TenderingMessages.XVergabeError500, BusinessLineSentences.TenderingMessages.XVergabeError500_DefaultValue));
                        break;
                    case "501":
                        errorMessages.Add(GetErrorSentence(BusinessLineSentences.TenderingMessages.XVergabeError501, BusinessLineSentences.TenderingMessages.XVergabeError501_DefaultValue));
                        break;
                    case "502":
                        errorMessages.Add(GetErrorSentence(BusinessLineSentences.TenderingMessages.XVergabeError502, BusinessLineSentences.TenderingMessages.XVergabeError502_DefaultValue));
                        break;
                    case "503":
                        errorMessages.Add(GetErrorSentence(BusinessLineSentences.TenderingMessages.XVergabeError503, BusinessLineSentences.TenderingMessages.XVergabeError503_DefaultValue));
                        break;
                    case "511":
                        errorMessages.Add(GetErrorSentence(BusinessLineSentences.TenderingMessages.PLACEError511, BusinessLineSentences.TenderingMessages.PLACEError511_DefaultValue));
                        break;
                    case "512":
                        errorMessages.Add(GetErrorSentence(BusinessLineSentences.TenderingMessages.XVergabeError512, BusinessLineSentences.TenderingMessages.XVergabeError512_DefaultValue));
                        break;
                    case "513":
                        // The portal name is formatted into both the sentence code and the default
                        // text. With the default null portal, string.Format inserts an empty
                        // string.
                        errorMessages.Add(GetErrorSentence(string.Format(BusinessLineSentences.TenderingMessages.PLACEError513, portal), string.Format(BusinessLineSentences.TenderingMessages.PLACEError513_DefaultValue, portal)));
                        break;

                }
            }
            return errorMessages;
        }
        /// <summary>
        /// Only a null translation falls back to the default. An empty string from the translator
        /// is returned as is.
        /// </summary>
        private static string GetErrorSentence(string sentenceCode, string defaultSentenceValue)
        {
            return TranslatorManager.GetSentenceValue(sentenceCode, SentenceTypeDataContract.BusinessLine) ?? defaultSentenceValue;
        }
    }
}
