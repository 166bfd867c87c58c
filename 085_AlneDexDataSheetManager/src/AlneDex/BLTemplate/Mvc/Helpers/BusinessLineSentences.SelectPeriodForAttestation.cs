/*
 * Declares the attestation period picker's two validation sentences as business line translator
 * values. Unlike the SIIF sentences, each getter builds its wrapper inline from its own key and
 * default text rather than through a shared helper. The two getters therefore repeat the same
 * three assignments.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    /// <summary>
    /// The attestation period picker's sentences (089's SelectPeriodForAttestation dialog).
    /// </summary>
    public static partial class BusinessLineSentences
    {
        public static partial class TenderingMessages
        {
            /// <summary>
            /// The key is the BusinessLine.Tendering.TenderingMessages prefix followed by the
            /// property name, as the class's other keys are.
            /// </summary>
            private const string _SelectPeriodForAttestationAddPeriodValidationError = "BusinessLine.Tendering.TenderingMessages.SelectPeriodForAttestationAddPeriodValidationError";
            private const string _SelectPeriodForAttestationAddPeriodValidationError_DefaultValue = "The period entered is not valid.";

            /// <summary>The error shown when one of the ad hoc periods entered is not a valid year.</summary>
            public static TranslatorValueWrapper SelectPeriodForAttestationAddPeriodValidationError
            {
                get
                {
                    // A fresh wrapper is built on each read. The default text goes in wrapped in a
                    // StringValueWrapper, not as a bare string.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _SelectPeriodForAttestationAddPeriodValidationError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BusinessLine,
                        DefaultValue = new StringValueWrapper(_SelectPeriodForAttestationAddPeriodValidationError_DefaultValue)
                    };
                }
            }

            private const string _SelectPeriodForAttestationSaveValidationError = "BusinessLine.Tendering.TenderingMessages.SelectPeriodForAttestationSaveValidationError";
            /// <summary>
            /// This is the English text stored as the wrapper's DefaultValue. Editing it leaves the
            /// key, and so the screen code, unchanged.
            /// </summary>
            private const string _SelectPeriodForAttestationSaveValidationError_DefaultValue = "Select at least one period before saving.";

            /// <summary>The error shown when the dialog is saved with no period chosen.</summary>
            public static TranslatorValueWrapper SelectPeriodForAttestationSaveValidationError
            {
                get
                {
                    // The construction is the same as in the add-period getter, so a change to the
                    // scope code has to be made in both places.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _SelectPeriodForAttestationSaveValidationError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BusinessLine,
                        DefaultValue = new StringValueWrapper(_SelectPeriodForAttestationSaveValidationError_DefaultValue)
                    };
                }
            }
        }
    }
}
