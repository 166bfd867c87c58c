using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    /// <summary>
    /// The business line's sentences as the screens show them: each a translated text of the BusinessLine scope,
    /// under the same keys as the entities' BusinessLineSentences, with its English default.
    /// </summary>
    public static partial class BusinessLineSentences
    {
        public static partial class TenderingMessages
        {
            private const string _BuyerDossierEditNoDocumentsSelectedToRemoveWarningMessage = "BusinessLine.Tendering.TenderingMessages.BuyerDossierEditNoDocumentsSelectedToRemoveWarningMessage";
            private const string _BuyerDossierEditNoDocumentsSelectedToRemoveWarningMessage_DefaultValue = "No documents were selected to remove";

            /// <summary>The warning shown when the remove action runs with no document selected.</summary>
            public static TranslatorValueWrapper BuyerDossierEditNoDocumentsSelectedToRemoveWarningMessage
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BuyerDossierEditNoDocumentsSelectedToRemoveWarningMessage,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BusinessLine,
                        DefaultValue = new StringValueWrapper(_BuyerDossierEditNoDocumentsSelectedToRemoveWarningMessage_DefaultValue)
                    };
                }
            }
        }
    }
}
