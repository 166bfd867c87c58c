/*
 * Exposes translatable messages for tendering screens (spreadsheet and interoperability errors,
 * required-field checks and price-list validations) as static read-only properties. Each getter
 * builds a new TranslatorValueWrapper from three parts: the screen code held in the same-named
 * underscore-prefixed member, the ContractsManagement sentence scope, and default text from the
 * matching _DefaultValue member wrapped in a StringValueWrapper. The properties keep no state
 * between reads, so they can be read in any order.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Helpers
{
    /// <summary>
    /// Translated sentence used by ContractsManagement
    /// </summary>
    public static partial class ContractsManagementSentences
    {
        public static partial class TenderingMessages
        {
            #region Public Members

            /// <summary>
            /// A new wrapper is created on every read. If a caller changes the returned object,
            /// only that instance changes, and the next read of SpreadsheetType57 again carries the
            /// same code, scope and default text.
            /// </summary>
            public static TranslatorValueWrapper SpreadsheetType57 { get { return new TranslatorValueWrapper { ScreenCode = _SpreadsheetType57, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_SpreadsheetType57_DefaultValue) }; } }

            /// <summary>
            /// The ScreenCode selects which sentence is meant. ScopeCode places it among the
            /// ContractsManagement sentences, so the same code under another scope would refer to a
            /// different entry.
            /// </summary>
            public static TranslatorValueWrapper SpreadsheetConnectionError { get { return new TranslatorValueWrapper { ScreenCode = _SpreadsheetConnectionError, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_SpreadsheetConnectionError_DefaultValue) }; } }

            /// <summary>
            /// This property follows the same pattern as its neighbours. Only the referenced code
            /// and default-text members differ, and the scope value is repeated in each property
            /// rather than shared.
            /// </summary>
            public static TranslatorValueWrapper InteroperabilityIsDisable { get { return new TranslatorValueWrapper { ScreenCode = _InteroperabilityIsDisable, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_InteroperabilityIsDisable_DefaultValue) }; } }

            public static TranslatorValueWrapper ConsultEachSuppliersFormsBeforeApproveReject { get { return new TranslatorValueWrapper { ScreenCode = _ConsultEachSuppliersFormsBeforeApproveReject, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_ConsultEachSuppliersFormsBeforeApproveReject_DefaultValue) }; } }

            /// <summary>
            /// Each required-field message needs two members with the same prefix, the code and its
            /// _DefaultValue. Adding a property therefore means declaring both, or the getter will
            /// not compile.
            /// </summary>
            public static TranslatorValueWrapper EnvironmentalSustainabilityRequired { get { return new TranslatorValueWrapper { ScreenCode = _EnvironmentalSustainabilityRequired, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_EnvironmentalSustainabilityRequired_DefaultValue) }; } }

            /// <summary>
            /// LiquidationRequired covers the liquidation entry as a whole. The start and end date
            /// messages below are separate properties, so each date can carry its own text.
            /// </summary>
            public static TranslatorValueWrapper LiquidationRequired { get { return new TranslatorValueWrapper { ScreenCode = _LiquidationRequired, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_LiquidationRequired_DefaultValue) }; } }

            public static TranslatorValueWrapper EnvironmentObligationRequired { get { return new TranslatorValueWrapper { ScreenCode = _EnvironmentObligationRequired, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_EnvironmentObligationRequired_DefaultValue) }; } }

            public static TranslatorValueWrapper PostConsumptionObligationRequired { get { return new TranslatorValueWrapper { ScreenCode = _PostConsumptionObligationRequired, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_PostConsumptionObligationRequired_DefaultValue) }; } }

            public static TranslatorValueWrapper ReversionRequired { get { return new TranslatorValueWrapper { ScreenCode = _ReversionRequired, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_ReversionRequired_DefaultValue) }; } }

            /// <summary>
            /// A start-date message distinct from the end-date one lets each missing field be
            /// reported with its own wording.
            /// </summary>
            public static TranslatorValueWrapper LiquidationStartDateRequired { get { return new TranslatorValueWrapper { ScreenCode = _LiquidationStartDateRequired, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_LiquidationStartDateRequired_DefaultValue) }; } }

            public static TranslatorValueWrapper LiquidationEndDateRequired { get { return new TranslatorValueWrapper { ScreenCode = _LiquidationEndDateRequired, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_LiquidationEndDateRequired_DefaultValue) }; } }

            /// <summary>
            /// The name is used as it stands. Its screen code and default text come from the
            /// members with the same prefix.
            /// </summary>
            public static TranslatorValueWrapper ContractAssociatedWithSentenceT302Required { get { return new TranslatorValueWrapper { ScreenCode = _ContractAssociatedWithSentenceT302Required, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_ContractAssociatedWithSentenceT302Required_DefaultValue) }; } }

            /// <summary>
            /// The property carries only the message. The check that the quantity is greater than
            /// zero is made wherever this wrapper is used.
            /// </summary>
            public static TranslatorValueWrapper PriceListQuestionQuantityGreaterThanZero { get { return new TranslatorValueWrapper { ScreenCode = _PriceListQuestionQuantityGreaterThanZero, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_PriceListQuestionQuantityGreaterThanZero_DefaultValue) }; } }

            public static TranslatorValueWrapper PriceListQuestionDescriptionWithSpecialCharacter { get { return new TranslatorValueWrapper { ScreenCode = _PriceListQuestionDescriptionWithSpecialCharacter, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_PriceListQuestionDescriptionWithSpecialCharacter_DefaultValue) }; } }

            /// <summary>
            /// The ScopeCode matches every other property here, so this message is scoped to
            /// ContractsManagement rather than a general scope.
            /// </summary>
            public static TranslatorValueWrapper NegativeValuesErrorMessage { get { return new TranslatorValueWrapper { ScreenCode = _NegativeValuesErrorMessage, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_NegativeValuesErrorMessage_DefaultValue) }; } }

            /// <summary>
            /// This is the last member of the region. The surrounding nested partial classes mean a
            /// caller reaches it as
            /// ContractsManagementSentences.TenderingMessages.ValidateContractQuestionnaireInvalidPriceList.
            /// </summary>
            public static TranslatorValueWrapper ValidateContractQuestionnaireInvalidPriceList { get { return new TranslatorValueWrapper { ScreenCode = _ValidateContractQuestionnaireInvalidPriceList, ScopeCode = SentenceTypeDataContract.ContractsManagement, DefaultValue = new StringValueWrapper(_ValidateContractQuestionnaireInvalidPriceList_DefaultValue) }; } }

            #endregion
        }
    }
}
