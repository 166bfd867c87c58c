/*
 * Supplies the contract invoice screen's translatable messages as members of the partial class
 * MarketplaceSentences.TenderingMessages. Every message follows one pattern: a private key string,
 * a property whose getter builds a new TranslatorValueWrapper from that key, the Default sentence
 * scope and the English default text, and a private field that holds that text. Each key is
 * "Marketplace.Tendering.TenderingMessages." followed by the property name, and a new message
 * should keep that pairing. Because each getter builds a new wrapper on every read, no wrapper
 * instance is shared between callers.
 */
namespace AlneDex.Mvc.Marketplace.Helpers
{
    public static partial class MarketplaceSentences
    {
        public static partial class TenderingMessages
        {
            /// <summary>
            /// ScreenCode gets this key, not the default text, so editing the English text below
            /// leaves the key as it is.
            /// </summary>
            private static string _InvalidPaymentId = "Marketplace.Tendering.TenderingMessages.InvalidPaymentId";
            /// <summary>
            /// The translatable sentence wrapper for the message shown for the payment id that is not valid for the contract.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper InvalidPaymentId
            {
                // A new wrapper is built on every read, so setting a member on one returned
                // wrapper does not affect the next read.
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _InvalidPaymentId,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_InvalidPaymentId_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// This text has no placeholders, so it needs no formatting values; the same holds for
            /// every message in this file except the last.
            /// </summary>
            private static string _InvalidPaymentId_DefaultValue = "The payment id is not valid for this contract.";

            /// <summary>
            /// Follows the same pattern as InvalidPaymentId; only the key, the property name and
            /// the default text differ.
            /// </summary>
            private static string _ContractValueInvoiceTotal = "Marketplace.Tendering.TenderingMessages.ContractValueInvoiceTotal";
            /// <summary>
            /// The translatable sentence wrapper for the message shown for an invoice whose total exceeds the contract value.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ContractValueInvoiceTotal
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ContractValueInvoiceTotal,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ContractValueInvoiceTotal_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The text has no placeholder for the contract value or the invoice total, so neither
            /// figure appears in it.
            /// </summary>
            private static string _ContractValueInvoiceTotal_DefaultValue = "The invoice total exceeds the contract value.";

            /// <summary>
            /// Parallel to ContractValueInvoiceTotal; the two keys differ only in their first word,
            /// so a copy of one block made into the other needs that word changed in both the key
            /// and the property name.
            /// </summary>
            private static string _CommitmentValueInvoiceTotal = "Marketplace.Tendering.TenderingMessages.CommitmentValueInvoiceTotal";
            /// <summary>
            /// The translatable sentence wrapper for the message shown for an invoice whose total exceeds the commitment value.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper CommitmentValueInvoiceTotal
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _CommitmentValueInvoiceTotal,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CommitmentValueInvoiceTotal_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Like the contract message, this one has no placeholder for the commitment value or
            /// the invoice total.
            /// </summary>
            private static string _CommitmentValueInvoiceTotal_DefaultValue = "The invoice total exceeds the commitment value.";

            /// <summary>
            /// This wording speaks of the invoice value, while the two messages above speak of the
            /// invoice total.
            /// </summary>
            private static string _SurpassPendingPaymentValue = "Marketplace.Tendering.TenderingMessages.SurpassPendingPaymentValue";
            /// <summary>
            /// The translatable sentence wrapper for the message shown for an invoice whose value exceeds the payment's pending value.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SurpassPendingPaymentValue
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SurpassPendingPaymentValue,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SurpassPendingPaymentValue_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The sentence refers to the payment's pending value without a placeholder for it.
            /// </summary>
            private static string _SurpassPendingPaymentValue_DefaultValue = "The invoice value exceeds the pending value of the payment.";

            private static string _SpreadsheetNoSelectedLinesError = "Marketplace.Tendering.TenderingMessages.SpreadsheetNoSelectedLinesError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown for no spreadsheet line selected.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SpreadsheetNoSelectedLinesError
            {
                get
                {
                    // ScopeCode is SentenceTypeDataContract.Default here, as in every message in
                    // this file, so none of them uses another sentence type.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SpreadsheetNoSelectedLinesError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SpreadsheetNoSelectedLinesError_DefaultValue)
                    };
                }
            }

            private static string _SpreadsheetNoSelectedLinesError_DefaultValue = "No spreadsheet line is selected.";

            private static string _InvoiceNumberDuplicatedError = "Marketplace.Tendering.TenderingMessages.InvoiceNumberDuplicatedError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown for an invoice number already used.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper InvoiceNumberDuplicatedError
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _InvoiceNumberDuplicatedError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_InvoiceNumberDuplicatedError_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The sentence names no number, so the duplicated invoice number itself is not
            /// inserted into it.
            /// </summary>
            private static string _InvoiceNumberDuplicatedError_DefaultValue = "The invoice number is already used.";

            private static string _IBCMustBeValidated = "Marketplace.Tendering.TenderingMessages.IBCMustBeValidated";
            /// <summary>
            /// The translatable sentence wrapper for the message shown for an IBC that must be validated first.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper IBCMustBeValidated
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _IBCMustBeValidated,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_IBCMustBeValidated_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The text does not say which line's IBC is meant; SpreadsheetModelGenerated keeps an
            /// IBCValidation node on each spreadsheet line.
            /// </summary>
            private static string _IBCMustBeValidated_DefaultValue = "The IBC must be validated.";

            private static string _ContractInvoiceWithSpecialCharacterInNotes = "Marketplace.Tendering.TenderingMessages.ContractInvoiceWithSpecialCharacterInNotes";
            /// <summary>
            /// The translatable sentence wrapper for the message shown for invoice notes with special characters.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ContractInvoiceWithSpecialCharacterInNotes
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ContractInvoiceWithSpecialCharacterInNotes,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ContractInvoiceWithSpecialCharacterInNotes_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The text does not list which characters count as special, so the message gives no
            /// detail of the character found.
            /// </summary>
            private static string _ContractInvoiceWithSpecialCharacterInNotes_DefaultValue = "The invoice notes contain special characters.";

            /// <summary>
            /// Like every other key here, this is the shared prefix followed by the exact property
            /// name.
            /// </summary>
            private static string _BaseContributionShouldBeEqualOrGreaterThanIBCCalc = "Marketplace.Tendering.TenderingMessages.BaseContributionShouldBeEqualOrGreaterThanIBCCalc";
            /// <summary>
            /// The translatable sentence wrapper for the message shown for a contribution base below the IBC calculated from the invoice (IBC {0}, net value {1}, base to calculate {2}).
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper BaseContributionShouldBeEqualOrGreaterThanIBCCalc
            {
                get
                {
                    // Only this message's text has placeholders, {0} to {2}, so it is the only one
                    // here that needs three values supplied in that order.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _BaseContributionShouldBeEqualOrGreaterThanIBCCalc,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_BaseContributionShouldBeEqualOrGreaterThanIBCCalc_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// In the default text, {0} stands where the contribution base is named, {1} after the
            /// net value and {2} in parentheses after it; values passed in another order put the
            /// figures in the wrong places.
            /// </summary>
            private static string _BaseContributionShouldBeEqualOrGreaterThanIBCCalc_DefaultValue = "The contribution base ({0}) should be equal or greater than the IBC calculated from the net value {1} ({2}).";
        }
    }
}
