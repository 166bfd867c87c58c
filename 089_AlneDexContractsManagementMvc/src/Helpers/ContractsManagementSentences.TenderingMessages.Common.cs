/*
 * Supplies translatable message entries for tendering screens as static read-only properties of
 * the nested static class TenderingMessages. Every getter follows one pattern: it creates a new
 * TranslatorValueWrapper whose ScreenCode is the key field named like the property with a leading
 * underscore, whose ScopeCode is SentenceTypeDataContract.Common, and whose DefaultValue is a
 * StringValueWrapper built from the matching field ending in _DefaultValue. No state is kept
 * between reads, and the properties can be read in any order.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Helpers {
    public static partial class ContractsManagementSentences {

        public static partial class TenderingMessages {
            /// <summary>
            /// The two fields used here must stay a matching pair, _WarrantyReferenceLength and
            /// _WarrantyReferenceLength_DefaultValue. Pointing ScreenCode at one entry and
            /// DefaultValue at another would pair a key with fallback text from a different
            /// message.
            /// </summary>
            public static TranslatorValueWrapper WarrantyReferenceLength {
                get {
                    // The wrapper is built inside the getter rather than once in a static field.
                    // Each read therefore yields a separate object, and a caller that changes a
                    // member of it does not affect any later read.
                    return new TranslatorValueWrapper {
                        ScreenCode = _WarrantyReferenceLength,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_WarrantyReferenceLength_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Renaming this property does not rename _FidelizationPeriodDatesValidation or its
            /// _DefaultValue companion. Those fields keep their names until they are changed by
            /// hand, so such a rename leaves the looked-up key unchanged.
            /// </summary>
            public static TranslatorValueWrapper FidelizationPeriodDatesValidation {
                get {
                    // Two reads of this property return distinct instances, so
                    // object.ReferenceEquals on them is false. Code that needs to tell entries
                    // apart can compare their ScreenCode values instead of object identity.
                    return new TranslatorValueWrapper {
                        ScreenCode = _FidelizationPeriodDatesValidation,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_FidelizationPeriodDatesValidation_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The default text comes from _BillingDatesValidation_DefaultValue and is passed
            /// through as given. This getter does no formatting or argument substitution.
            /// </summary>
            public static TranslatorValueWrapper BillingDatesValidation {
                get {
                    // ScopeCode is the only value written as a literal rather than taken from a
                    // per-entry field. It is the same SentenceTypeDataContract.Common for every
                    // property of this class.
                    return new TranslatorValueWrapper {
                        ScreenCode = _BillingDatesValidation,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_BillingDatesValidation_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The AllAtOnce and PayOverTime entries are separate properties with separate key
            /// fields, and neither getter inspects any contract data. Choosing between the two
            /// texts is therefore up to the code that reads them.
            /// </summary>
            public static TranslatorValueWrapper StandaloneSalesContractPaymentLegendAllAtOnce {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _StandaloneSalesContractPaymentLegendAllAtOnce,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_StandaloneSalesContractPaymentLegendAllAtOnce_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The key fields for this entry and the previous one differ only in their suffix. When
            /// a getter is copied to create a new entry, both field names have to be changed;
            /// otherwise the new property returns the old key and default.
            /// </summary>
            public static TranslatorValueWrapper StandaloneSalesContractPaymentLegendPayOverTime {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _StandaloneSalesContractPaymentLegendPayOverTime,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_StandaloneSalesContractPaymentLegendPayOverTime_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The StringValueWrapper for DefaultValue is also created anew on each read. No
            /// DefaultValue object is therefore shared between two returned TranslatorValueWrapper
            /// instances.
            /// </summary>
            public static TranslatorValueWrapper ContractTotalValueValidationDialog {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ContractTotalValueValidationDialog,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ContractTotalValueValidationDialog_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The acceptance and refusal receipt entries form a pair, like the payment legends
            /// above. Each getter reads only its own two fields and has no link to the other.
            /// </summary>
            public static TranslatorValueWrapper SubmitSalesContractAcceptanceReceiptDescription {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _SubmitSalesContractAcceptanceReceiptDescription,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_SubmitSalesContractAcceptanceReceiptDescription_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Getters take no parameters and do no formatting. The returned wrapper carries only
            /// the key, the scope and the fallback text for this refusal receipt entry.
            /// </summary>
            public static TranslatorValueWrapper SubmitSalesContractRefusalReceiptDescription {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _SubmitSalesContractRefusalReceiptDescription,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_SubmitSalesContractRefusalReceiptDescription_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The two ProcurementContractEditSendInvoice entries share a prefix but are
            /// independent. Each property maps to exactly one key field and one default field.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractEditSendInvoiceSelectionValidation {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ProcurementContractEditSendInvoiceSelectionValidation,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ProcurementContractEditSendInvoiceSelectionValidation_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Every read allocates two objects, a TranslatorValueWrapper and a StringValueWrapper.
            /// Code that reads an entry many times, for example inside a loop, creates that many
            /// pairs; holding the returned wrapper in a local creates one pair instead.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractEditSendInvoiceCannotBeCanceled {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ProcurementContractEditSendInvoiceCannotBeCanceled,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ProcurementContractEditSendInvoiceCannotBeCanceled_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// ContractRejectionReason and the rejection email, modal and modification entries that
            /// follow all use the Common scope. Scope therefore does not separate rejection texts
            /// from modification texts; only their key fields do.
            /// </summary>
            public static TranslatorValueWrapper ContractRejectionReason {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ContractRejectionReason,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ContractRejectionReason_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The plain rejection and the modification rejection email entries come as label and
            /// subject pairs. Adding a third variant means adding both a label getter and a subject
            /// getter, with four new fields in total.
            /// </summary>
            public static TranslatorValueWrapper ContractRejectionEmailTypeLabel {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ContractRejectionEmailTypeLabel,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ContractRejectionEmailTypeLabel_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The subject entry and the label entry above read different fields. Changing the
            /// fallback of one leaves the other untouched.
            /// </summary>
            public static TranslatorValueWrapper ContractRejectionEmailSubject {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ContractRejectionEmailSubject,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ContractRejectionEmailSubject_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// This entry takes its key from _ContractModificationRejectionEmailTypeLabel, not from
            /// the ContractRejection label field above. The shared word Rejection in both names
            /// does not link them in code.
            /// </summary>
            public static TranslatorValueWrapper ContractModificationRejectionEmailTypeLabel {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ContractModificationRejectionEmailTypeLabel,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ContractModificationRejectionEmailTypeLabel_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// This subject is paired with the modification label above only by naming. Its key and
            /// default come solely from the two _ContractModificationRejectionEmailSubject fields.
            /// </summary>
            public static TranslatorValueWrapper ContractModificationRejectionEmailSubject {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ContractModificationRejectionEmailSubject,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ContractModificationRejectionEmailSubject_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// ContractRejectionModalTitle and ContractModificationModalTitle return wrappers of
            /// identical shape. They differ only in the key and default fields they read.
            /// </summary>
            public static TranslatorValueWrapper ContractRejectionModalTitle {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ContractRejectionModalTitle,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ContractRejectionModalTitle_DefaultValue)
                    };
                }
            }

            public static TranslatorValueWrapper ContractModificationModalTitle {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ContractModificationModalTitle,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ContractModificationModalTitle_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The getter is a plain lookup of two fields and does not evaluate any contract state.
            /// Whether this action text applies is not decided here.
            /// </summary>
            public static TranslatorValueWrapper ContractProblemExecutionAction {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ContractProblemExecutionAction,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ContractProblemExecutionAction_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The four Bpin entries starting here use the spelling that stands in their field
            /// names. Each has its own key, so a missing warning, a mandatory warning and an error
            /// text can be translated separately.
            /// </summary>
            public static TranslatorValueWrapper BpinCodeMissingWarning {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _BpinCodeMissingWarning,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_BpinCodeMissingWarning_DefaultValue)
                    };
                }
            }

            public static TranslatorValueWrapper BpinCodeMandatoryWarning {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _BpinCodeMandatoryWarning,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_BpinCodeMandatoryWarning_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// BpinsNotFilledErrorMessage reads _BpinsNotFilledErrorMessage, with a plural Bpins,
            /// unlike the singular BpinCode entries above. A new getter must copy the exact field
            /// spelling or it will not compile.
            /// </summary>
            public static TranslatorValueWrapper BpinsNotFilledErrorMessage {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _BpinsNotFilledErrorMessage,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_BpinsNotFilledErrorMessage_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// BpinItemsMissingWarning is the last of the Bpin group. Like the others it builds a
            /// fresh wrapper and shares nothing with its neighbours.
            /// </summary>
            public static TranslatorValueWrapper BpinItemsMissingWarning {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _BpinItemsMissingWarning,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_BpinItemsMissingWarning_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The four UpdateAndNotify entries are independent keys: WithoutUser, SameUser, and
            /// later Event and EventDescription. The shared prefix is a naming convention only, and
            /// no getter refers to another.
            /// </summary>
            public static TranslatorValueWrapper UpdateAndNotifyWithoutUser {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _UpdateAndNotifyWithoutUser,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_UpdateAndNotifyWithoutUser_DefaultValue)
                    };
                }
            }

            public static TranslatorValueWrapper UpdateAndNotifySameUser {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _UpdateAndNotifySameUser,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_UpdateAndNotifySameUser_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// FollowUpResponsibleUsersMissing follows the same two-field pattern. Any check on
            /// follow-up users is not made here; this property only supplies the message entry.
            /// </summary>
            public static TranslatorValueWrapper FollowUpResponsibleUsersMissing {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _FollowUpResponsibleUsersMissing,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_FollowUpResponsibleUsersMissing_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The updated and update-error entries for IndependentProperties are read separately.
            /// This class does not decide which of them applies.
            /// </summary>
            public static TranslatorValueWrapper IndependentPropertiesWereUpdated {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _IndependentPropertiesWereUpdated,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_IndependentPropertiesWereUpdated_DefaultValue)
                    };
                }
            }

            public static TranslatorValueWrapper IndependentPropertiesUpdateError {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _IndependentPropertiesUpdateError,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_IndependentPropertiesUpdateError_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// UpdateAndNotifyEvent and UpdateAndNotifyEventDescription have separate key fields.
            /// An event title and its description can therefore be translated without affecting
            /// each other.
            /// </summary>
            public static TranslatorValueWrapper UpdateAndNotifyEvent {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _UpdateAndNotifyEvent,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_UpdateAndNotifyEvent_DefaultValue)
                    };
                }
            }

            public static TranslatorValueWrapper UpdateAndNotifyEventDescription {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _UpdateAndNotifyEventDescription,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_UpdateAndNotifyEventDescription_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// DuplicateResponsibleForPaymentAuthorization only returns its wrapper. No list of
            /// responsible users is read or compared in this getter.
            /// </summary>
            public static TranslatorValueWrapper DuplicateResponsibleForPaymentAuthorization {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _DuplicateResponsibleForPaymentAuthorization,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_DuplicateResponsibleForPaymentAuthorization_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The required location entries for the contract and for the additional contract
            /// location use distinct keys. Each can therefore receive its own translation.
            /// </summary>
            public static TranslatorValueWrapper RequiredContractLocation {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _RequiredContractLocation,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_RequiredContractLocation_DefaultValue)
                    };
                }
            }

            public static TranslatorValueWrapper RequiredAdditionalContractLocation {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _RequiredAdditionalContractLocation,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_RequiredAdditionalContractLocation_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The long property name is repeated verbatim in both field names. A misspelled field
            /// name is a compile error, which keeps each name tied to an existing field, but the
            /// compiler does not check that the key and the default belong to the same entry.
            /// </summary>
            public static TranslatorValueWrapper ComplyWithMinimalPurchaseFromSmallProducersRequired {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ComplyWithMinimalPurchaseFromSmallProducersRequired,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ComplyWithMinimalPurchaseFromSmallProducersRequired_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// HasItemsNotRelatedToTheArticleRequired follows the same pattern. Its ScopeCode is
            /// Common, like every entry in this class.
            /// </summary>
            public static TranslatorValueWrapper HasItemsNotRelatedToTheArticleRequired {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _HasItemsNotRelatedToTheArticleRequired,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_HasItemsNotRelatedToTheArticleRequired_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The _BOT and _CT suffixes are part of the names as they stand and select two
            /// separate entries. The two getters differ in nothing but the fields they read.
            /// </summary>
            public static TranslatorValueWrapper BudgetOriginFieldGreaterThanContractTotalValue_BOT {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _BudgetOriginFieldGreaterThanContractTotalValue_BOT,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_BudgetOriginFieldGreaterThanContractTotalValue_BOT_DefaultValue)
                    };
                }
            }

            public static TranslatorValueWrapper BudgetOriginFieldGreaterThanContractTotalValue_CT {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _BudgetOriginFieldGreaterThanContractTotalValue_CT,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_BudgetOriginFieldGreaterThanContractTotalValue_CT_DefaultValue)
                    };
                }
            }
            /// <summary>
            /// Nothing here reads or compares dates; the property only supplies the message entry.
            /// Its key and default come from the
            /// _ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate pair.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The four CUFE invoice entries that follow each read their own field pair. None of
            /// them validates a code; they only provide the texts named by their properties.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractInvoiceInvalidCUFECode {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ProcurementContractInvoiceInvalidCUFECode,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ProcurementContractInvoiceInvalidCUFECode_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The NotValidatedState and WithoutValidationState variants share most of their name
            /// but use different key fields. They can therefore be translated differently.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractInvoicePleaseEraseCUFECodeOnNotValidatedState {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ProcurementContractInvoicePleaseEraseCUFECodeOnNotValidatedState,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ProcurementContractInvoicePleaseEraseCUFECodeOnNotValidatedState_DefaultValue)
                    };
                }
            }

            public static TranslatorValueWrapper ProcurementContractInvoicePleaseEraseCUFECodeOnWithoutValidationState {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ProcurementContractInvoicePleaseEraseCUFECodeOnWithoutValidationState,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ProcurementContractInvoicePleaseEraseCUFECodeOnWithoutValidationState_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// ProcurementContractInvoiceNotValidatedCUFECode is separate from the PleaseErase
            /// entries above. Changing its fields does not affect them.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractInvoiceNotValidatedCUFECode {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ProcurementContractInvoiceNotValidatedCUFECode,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ProcurementContractInvoiceNotValidatedCUFECode_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// GeneralErrorTryAgain is a general-purpose text, but it still lives in this class
            /// with the Common scope. It is reached as
            /// ContractsManagementSentences.TenderingMessages.GeneralErrorTryAgain.
            /// </summary>
            public static TranslatorValueWrapper GeneralErrorTryAgain {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _GeneralErrorTryAgain,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_GeneralErrorTryAgain_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// ErrorLoadingDocumentsRelatedToContract follows the same two-field pattern. A new
            /// wrapper is built on each read.
            /// </summary>
            public static TranslatorValueWrapper ErrorLoadingDocumentsRelatedToContract {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _ErrorLoadingDocumentsRelatedToContract,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_ErrorLoadingDocumentsRelatedToContract_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The spreadsheet entries close the class. A new entry added after them needs a getter
            /// of the same shape plus its _Name and _Name_DefaultValue fields.
            /// </summary>
            public static TranslatorValueWrapper SpreadsheetNotFound {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _SpreadsheetNotFound,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_SpreadsheetNotFound_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// SpreadsheetNotType59 uses the number as part of its name as it stands. Its wrapper
            /// is built from _SpreadsheetNotType59 and that field's _DefaultValue companion, like
            /// every other entry.
            /// </summary>
            public static TranslatorValueWrapper SpreadsheetNotType59 {
                get {
                    return new TranslatorValueWrapper {
                        ScreenCode = _SpreadsheetNotType59,
                        ScopeCode = SentenceTypeDataContract.Common,
                        DefaultValue = new StringValueWrapper(_SpreadsheetNotType59_DefaultValue)
                    };
                }
            }
        }
    }
}
