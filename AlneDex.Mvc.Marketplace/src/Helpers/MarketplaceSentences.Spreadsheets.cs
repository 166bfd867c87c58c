/*
 * Supplies translatable sentence wrappers for the tendering messages about an invoice's
 * spreadsheets and their payment deadlines, as one part of a shared partial class. Each public
 * property pairs a private key string with a private English default text. Its getter returns a
 * new TranslatorValueWrapper that carries the key as ScreenCode, the Default sentence scope, and
 * the default text wrapped in a StringValueWrapper. Nothing is cached, so each read yields a
 * separate object and no caller sees another caller's changes to it. The getters read the fields
 * only when called, after static initialization, so the fields may be declared in any order
 * relative to the properties.
 */
namespace AlneDex.Mvc.Marketplace.Helpers
{
    public static partial class MarketplaceSentences
    {
        public static partial class TenderingMessages
        {
            /// <summary>
            /// Key for the status message, passed as ScreenCode. Like every key shown here, it is
            /// "Marketplace.Tendering.TenderingMessages." followed by the property name.
            /// </summary>
            private static string _SpreadsheetStatusError = "Marketplace.Tendering.TenderingMessages.SpreadsheetStatusError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when an invoice's spreadsheets are still being processed or awaiting confirmation.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SpreadsheetStatusError
            {
                // The getter rereads both private fields on each call, so the wrapper always holds
                // their current values rather than a snapshot taken at type initialization.
                get
                {
                    // A new wrapper is built on every read. ScopeCode is
                    // SentenceTypeDataContract.Default for every message in this file.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SpreadsheetStatusError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SpreadsheetStatusError_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// English fallback text, wrapped as DefaultValue. The getter reads it only after
            /// static initialization has finished, so declaring it below the property does no harm.
            /// </summary>
            private static string _SpreadsheetStatusError_DefaultValue = "A spreadsheet is still being processed or awaiting confirmation.";

            /// <summary>
            /// Key for the empty-spreadsheet message, formed from the message class path and the
            /// property name like the others.
            /// </summary>
            private static string _SpreadsheetEmptyError = "Marketplace.Tendering.TenderingMessages.SpreadsheetEmptyError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when an invoice that needs social security spreadsheets has none.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SpreadsheetEmptyError
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SpreadsheetEmptyError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SpreadsheetEmptyError_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Fallback text handed to a new StringValueWrapper on every read of
            /// SpreadsheetEmptyError.
            /// </summary>
            private static string _SpreadsheetEmptyError_DefaultValue = "The invoice must have at least one social security spreadsheet.";

            /// <summary>
            /// Key for the missing-code message. The empty, duplicated and minimal-length code
            /// messages each have their own key, so a caller can report each case separately.
            /// </summary>
            private static string _SpreadsheetCodeEmptyError = "Marketplace.Tendering.TenderingMessages.SpreadsheetCodeEmptyError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when a spreadsheet has no code.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SpreadsheetCodeEmptyError
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SpreadsheetCodeEmptyError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SpreadsheetCodeEmptyError_DefaultValue)
                    };
                }
            }

            private static string _SpreadsheetCodeEmptyError_DefaultValue = "The spreadsheet code is mandatory.";

            /// <summary>
            /// Key for the duplicate-code message. The key is the same for every invoice; which
            /// spreadsheet is affected is not part of it.
            /// </summary>
            private static string _SpreadsheetCodeDuplicatedError = "Marketplace.Tendering.TenderingMessages.SpreadsheetCodeDuplicatedError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when two spreadsheets of an invoice share a code.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SpreadsheetCodeDuplicatedError
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SpreadsheetCodeDuplicatedError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SpreadsheetCodeDuplicatedError_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Fixed default text with no placeholder, so it does not name the code that repeats.
            /// </summary>
            private static string _SpreadsheetCodeDuplicatedError_DefaultValue = "The spreadsheet code is duplicated.";

            /// <summary>
            /// Key spelled exactly like the property name, including "Lenght". Keep the two
            /// identical if either one is renamed, so the key still follows the same pattern as the
            /// others.
            /// </summary>
            private static string _SpreadsheetCodeMinimalLenghtError = "Marketplace.Tendering.TenderingMessages.SpreadsheetCodeMinimalLenghtError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when a spreadsheet's code is shorter than six characters.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SpreadsheetCodeMinimalLenghtError
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SpreadsheetCodeMinimalLenghtError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SpreadsheetCodeMinimalLenghtError_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Nothing in this class checks a code's length. The 6 appears only as literal text in
            /// this default message.
            /// </summary>
            private static string _SpreadsheetCodeMinimalLenghtError_DefaultValue = "The spreadsheet code must have at least 6 characters.";

            /// <summary>
            /// Key for the missing-deadline message, the first of the two payment-deadline messages
            /// kept alongside the spreadsheet ones.
            /// </summary>
            private static string _PaymentDeadlineEmptyError = "Marketplace.Tendering.TenderingMessages.PaymentDeadlineEmptyError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when a spreadsheet has no payment deadline.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper PaymentDeadlineEmptyError
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _PaymentDeadlineEmptyError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_PaymentDeadlineEmptyError_DefaultValue)
                    };
                }
            }

            private static string _PaymentDeadlineEmptyError_DefaultValue = "The payment deadline is mandatory.";

            /// <summary>
            /// Key for the late-deadline message. "HigherThanToday" in the key means a date later
            /// than today, as the default text states.
            /// </summary>
            private static string _PaymentDeadlineHigherThanTodayError = "Marketplace.Tendering.TenderingMessages.PaymentDeadlineHigherThanTodayError";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when a spreadsheet's payment deadline is after today.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper PaymentDeadlineHigherThanTodayError
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _PaymentDeadlineHigherThanTodayError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_PaymentDeadlineHigherThanTodayError_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The default wording rules out only dates after today, so a deadline equal to today
            /// is not excluded by this message.
            /// </summary>
            private static string _PaymentDeadlineHigherThanTodayError_DefaultValue = "The payment deadline cannot be later than today.";

            /// <summary>
            /// Key for the message asking that uploaded spreadsheets be validated, formed like
            /// every other key here.
            /// </summary>
            private static string _SpreadsheetValidationRequired = "Marketplace.Tendering.TenderingMessages.SpreadsheetValidationRequired";
            /// <summary>
            /// The translatable sentence wrapper for the message shown when an invoice's uploaded spreadsheets must be validated first.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SpreadsheetValidationRequired
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SpreadsheetValidationRequired,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SpreadsheetValidationRequired_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Fallback text. Like every default shown here, it is plain English with no format
            /// placeholders, so callers pass no arguments to use it.
            /// </summary>
            private static string _SpreadsheetValidationRequired_DefaultValue = "The uploaded spreadsheets must be validated.";
        }
    }
}
