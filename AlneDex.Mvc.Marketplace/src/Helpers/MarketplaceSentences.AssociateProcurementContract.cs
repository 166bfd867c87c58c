/*
 * Adds the associate procurement contract dialog's one sentence to the partial class
 * MarketplaceSentences.TenderingMessages: a key field, a getter that wraps the key with the
 * Default scope and an English default, and the default text field.
 */
namespace AlneDex.Mvc.Marketplace.Helpers
{
    public static partial class MarketplaceSentences
    {
        public static partial class TenderingMessages
        {
            /// <summary>
            /// The key ends with the property name; because the class is partial, that name must
            /// not be declared again in another part.
            /// </summary>
            private static string _AssociateProcurementContractsMissingSelectionWarningMessage = "Marketplace.Tendering.TenderingMessages.AssociateProcurementContractsMissingSelectionWarningMessage";
            /// <summary>
            /// The translatable sentence wrapper for the warning the associate procurement contract dialog shows when it is confirmed with no contract selected.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper AssociateProcurementContractsMissingSelectionWarningMessage
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _AssociateProcurementContractsMissingSelectionWarningMessage,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AssociateProcurementContractsMissingSelectionWarningMessage_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The default text has no placeholder, so it names no dialog and no contract.
            /// </summary>
            private static string _AssociateProcurementContractsMissingSelectionWarningMessage_DefaultValue = "No procurement contract was selected";
        }
    }
}
