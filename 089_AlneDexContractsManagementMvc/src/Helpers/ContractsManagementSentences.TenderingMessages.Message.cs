/*
 * Exposes localizable message sentences for tendering and contract screens, each as a read-only
 * static property that returns a TranslatorValueWrapper. Every getter combines three things: a
 * lookup key read from an underscore-prefixed member with the same base name, the Message sentence
 * scope, and a default text taken from the matching member ending in _DefaultValue. Nothing is
 * cached or shared between calls, because each read builds a new wrapper. A caller that changes
 * the returned object therefore affects only that instance, and the next read starts again from
 * the same key and default. No call order is needed.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Helpers
{
    public static partial class ContractsManagementSentences
    {
        public static partial class TenderingMessages
        {
            /// <summary>
            /// Every property below follows this pattern. ScreenCode gets
            /// _ProcurementContractCancelSuccess, ScopeCode is fixed at
            /// SentenceTypeDataContract.Message, and DefaultValue wraps
            /// _ProcurementContractCancelSuccess_DefaultValue in a StringValueWrapper. Renaming one
            /// of the two backing members without the other breaks this pairing.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractCancelSuccess { get { return new TranslatorValueWrapper() { ScreenCode = _ProcurementContractCancelSuccess, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractCancelSuccess_DefaultValue) }; } }
            /// <summary>
            /// The four warranty modal titles that follow differ only in the key and default
            /// members they read. Detail, Edit, Modify and Cancel each map to their own pair, so
            /// adding another title means adding both backing members with matching names.
            /// </summary>
            public static TranslatorValueWrapper WarrantyDetailModalTitle { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantyDetailModalTitle, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantyDetailModalTitle_DefaultValue) }; } }
            public static TranslatorValueWrapper WarrantyEditModalTitle { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantyEditModalTitle, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantyEditModalTitle_DefaultValue) }; } }
            public static TranslatorValueWrapper WarrantyModifyModalTitle { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantyModifyModalTitle, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantyModifyModalTitle_DefaultValue) }; } }
            public static TranslatorValueWrapper WarrantyCancelModalTitle { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantyCancelModalTitle, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantyCancelModalTitle_DefaultValue) }; } }
            /// <summary>
            /// Although this reads like a heading, its scope is still Message rather than a
            /// separate title scope, since every getter here hard-codes
            /// SentenceTypeDataContract.Message.
            /// </summary>
            public static TranslatorValueWrapper ContractModificationApplyTitle { get { return new TranslatorValueWrapper() { ScreenCode = _ContractModificationApplyTitle, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ContractModificationApplyTitle_DefaultValue) }; } }
            /// <summary>
            /// Built the same way. The fully qualified StringValueWrapper name resolves to the type
            /// brought in by the first using directive, so the default text is held in that wrapper
            /// rather than as a bare string.
            /// </summary>
            public static TranslatorValueWrapper WarrantyPurposeUpdateDateAndValueWarning { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantyPurposeUpdateDateAndValueWarning, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantyPurposeUpdateDateAndValueWarning_DefaultValue) }; } }
            public static TranslatorValueWrapper WarrantyRejectReasonWarning { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantyRejectReasonWarning, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantyRejectReasonWarning_DefaultValue) }; } }
            /// <summary>
            /// WarrantySendMessage and WarrantyDeleteMessage are separate keys from
            /// DeleteWarrantyWarning and DeleteWarrantySucess further down. Each reads its own
            /// backing pair, so changing one default text leaves the others untouched.
            /// </summary>
            public static TranslatorValueWrapper WarrantySendMessage { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantySendMessage, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantySendMessage_DefaultValue) }; } }
            public static TranslatorValueWrapper WarrantyDeleteMessage { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantyDeleteMessage, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantyDeleteMessage_DefaultValue) }; } }
            /// <summary>
            /// A fresh wrapper is created on each access. Comparing two reads of this property by
            /// reference finds two different objects, even though their key, scope and default text
            /// are equal.
            /// </summary>
            public static TranslatorValueWrapper WarrantyWithSpecialCharacters { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantyWithSpecialCharacters, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantyWithSpecialCharacters_DefaultValue) }; } }
            public static TranslatorValueWrapper WarrantiesOnPendingDecision { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantiesOnPendingDecision, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantiesOnPendingDecision_DefaultValue) }; } }
            /// <summary>
            /// The two CommittedCode entries and the three FiduciaryEntity entries after them are
            /// independent keys. Each property name appears unchanged inside its backing member
            /// names, for example _CommittedCodeSIIFRegistered and
            /// _CommittedCodeSIIFRegistered_DefaultValue.
            /// </summary>
            public static TranslatorValueWrapper CommittedCodeSIIFRegistered { get { return new TranslatorValueWrapper() { ScreenCode = _CommittedCodeSIIFRegistered, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CommittedCodeSIIFRegistered_DefaultValue) }; } }
            public static TranslatorValueWrapper CommittedCodeLinkedToPayment { get { return new TranslatorValueWrapper() { ScreenCode = _CommittedCodeLinkedToPayment, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CommittedCodeLinkedToPayment_DefaultValue) }; } }
            /// <summary>
            /// AccountNumberRequired, NITRequired and CodeRequired each build their wrapper from
            /// their own key, so each of the three yields a distinct key and default text.
            /// </summary>
            public static TranslatorValueWrapper FiduciaryEntityAccountNumberRequired { get { return new TranslatorValueWrapper() { ScreenCode = _FiduciaryEntityAccountNumberRequired, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_FiduciaryEntityAccountNumberRequired_DefaultValue) }; } }
            public static TranslatorValueWrapper FiduciaryEntityNITRequired { get { return new TranslatorValueWrapper() { ScreenCode = _FiduciaryEntityNITRequired, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_FiduciaryEntityNITRequired_DefaultValue) }; } }
            public static TranslatorValueWrapper FiduciaryEntityCodeRequired { get { return new TranslatorValueWrapper() { ScreenCode = _FiduciaryEntityCodeRequired, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_FiduciaryEntityCodeRequired_DefaultValue) }; } }
            /// <summary>
            /// AdvancePaymentsOtherDocumentMissing, FiduciaryDocumentMissing and
            /// ProofOfDepositDocumentOrValueMissing follow the same shape. None takes arguments, so
            /// every read yields the same key and default text whichever document is concerned.
            /// </summary>
            public static TranslatorValueWrapper AdvancePaymentsOtherDocumentMissing { get { return new TranslatorValueWrapper() { ScreenCode = _AdvancePaymentsOtherDocumentMissing, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_AdvancePaymentsOtherDocumentMissing_DefaultValue) }; } }
            public static TranslatorValueWrapper FiduciaryDocumentMissing { get { return new TranslatorValueWrapper() { ScreenCode = _FiduciaryDocumentMissing, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_FiduciaryDocumentMissing_DefaultValue) }; } }
            public static TranslatorValueWrapper ProofOfDepositDocumentOrValueMissing { get { return new TranslatorValueWrapper() { ScreenCode = _ProofOfDepositDocumentOrValueMissing, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProofOfDepositDocumentOrValueMissing_DefaultValue) }; } }
            /// <summary>
            /// ApproveOrRejectWarranty through WarrantyRejected form the warranty decision
            /// messages. Each getter has no setter, so the link from property to key cannot be
            /// reassigned at run time; only the returned instance can be altered.
            /// </summary>
            public static TranslatorValueWrapper ApproveOrRejectWarranty { get { return new TranslatorValueWrapper() { ScreenCode = _ApproveOrRejectWarranty, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ApproveOrRejectWarranty_DefaultValue) }; } }
            public static TranslatorValueWrapper CancelWarrantyReason { get { return new TranslatorValueWrapper() { ScreenCode = _CancelWarrantyReason, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CancelWarrantyReason_DefaultValue) }; } }
            /// <summary>
            /// Reads _CancelWarrantySuccess and _CancelWarrantySuccess_DefaultValue. The scope
            /// stays Message even for success notices, so success and error texts are not told
            /// apart by scope here.
            /// </summary>
            public static TranslatorValueWrapper CancelWarrantySuccess { get { return new TranslatorValueWrapper() { ScreenCode = _CancelWarrantySuccess, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_CancelWarrantySuccess_DefaultValue) }; } }
            public static TranslatorValueWrapper DeleteWarrantyWarning { get { return new TranslatorValueWrapper() { ScreenCode = _DeleteWarrantyWarning, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_DeleteWarrantyWarning_DefaultValue) }; } }
            public static TranslatorValueWrapper DeleteWarrantySucess { get { return new TranslatorValueWrapper() { ScreenCode = _DeleteWarrantySucess, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_DeleteWarrantySucess_DefaultValue) }; } }
            /// <summary>
            /// WarrantyApproved and WarrantyRejected are a pair built from distinct keys, so the
            /// outcome of a decision is reported by reading one or the other.
            /// </summary>
            public static TranslatorValueWrapper WarrantyApproved { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantyApproved, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantyApproved_DefaultValue) }; } }
            public static TranslatorValueWrapper WarrantyRejected { get { return new TranslatorValueWrapper() { ScreenCode = _WarrantyRejected, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_WarrantyRejected_DefaultValue) }; } }
            /// <summary>
            /// Because nothing is cached, the default text read here is whatever
            /// _SupplierBankInformationEditInformation_DefaultValue holds at the moment of the
            /// call.
            /// </summary>
            public static TranslatorValueWrapper SupplierBankInformationEditInformation { get { return new TranslatorValueWrapper() { ScreenCode = _SupplierBankInformationEditInformation, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SupplierBankInformationEditInformation_DefaultValue) }; } }
            /// <summary>
            /// InvoiceApproved and InvoiceRejected mirror the warranty approve and reject pair
            /// above but use their own keys, so the invoice texts and the warranty texts can be
            /// translated separately.
            /// </summary>
            public static TranslatorValueWrapper InvoiceApproved { get { return new TranslatorValueWrapper() { ScreenCode = _InvoiceApproved, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_InvoiceApproved_DefaultValue) }; } }
            public static TranslatorValueWrapper InvoiceRejected { get { return new TranslatorValueWrapper() { ScreenCode = _InvoiceRejected, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_InvoiceRejected_DefaultValue) }; } }
            /// <summary>
            /// The three SalesContractEditOnProofOfDepositDocument entries cover upload success,
            /// removal success and selection validation, each with its own key and default. For
            /// each entry, the property and both backing members share one long base name, which
            /// must stay identical across all three.
            /// </summary>
            public static TranslatorValueWrapper SalesContractEditOnProofOfDepositDocumentUploadedSuccess { get { return new TranslatorValueWrapper() { ScreenCode = _SalesContractEditOnProofOfDepositDocumentUploadedSuccess, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractEditOnProofOfDepositDocumentUploadedSuccess_DefaultValue) }; } }
            public static TranslatorValueWrapper SalesContractEditOnProofOfDepositDocumentRemovedSuccess { get { return new TranslatorValueWrapper() { ScreenCode = _SalesContractEditOnProofOfDepositDocumentRemovedSuccess, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractEditOnProofOfDepositDocumentRemovedSuccess_DefaultValue) }; } }
            public static TranslatorValueWrapper SalesContractEditOnProofOfDepositDocumentSelectionValidation { get { return new TranslatorValueWrapper() { ScreenCode = _SalesContractEditOnProofOfDepositDocumentSelectionValidation, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractEditOnProofOfDepositDocumentSelectionValidation_DefaultValue) }; } }
            public static TranslatorValueWrapper SalesContractEditSaveSalesContractConcurrency { get { return new TranslatorValueWrapper() { ScreenCode = _SalesContractEditSaveSalesContractConcurrency, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractEditSaveSalesContractConcurrency_DefaultValue) }; } }
            /// <summary>
            /// NoSupplierEvaluationQuestFound and NoBuyerEvaluationQuestFound read separate keys,
            /// so the supplier and buyer cases can carry different texts.
            /// ErrorCreatingCompanyEvaluationInstance after them follows the same pattern.
            /// </summary>
            public static TranslatorValueWrapper NoSupplierEvaluationQuestFound { get { return new TranslatorValueWrapper() { ScreenCode = _NoSupplierEvaluationQuestFound, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_NoSupplierEvaluationQuestFound_DefaultValue) }; } }
            public static TranslatorValueWrapper NoBuyerEvaluationQuestFound { get { return new TranslatorValueWrapper() { ScreenCode = _NoBuyerEvaluationQuestFound, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_NoBuyerEvaluationQuestFound_DefaultValue) }; } }
            public static TranslatorValueWrapper ErrorCreatingCompanyEvaluationInstance { get { return new TranslatorValueWrapper() { ScreenCode = _ErrorCreatingCompanyEvaluationInstance, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ErrorCreatingCompanyEvaluationInstance_DefaultValue) }; } }
            /// <summary>
            /// XVergabeCompanyContactCityMandatoryWarning and the two PLACE entries keep their
            /// prefixes unchanged in the backing member names, for example
            /// _PLACESupplierCompanyContactFieldsWarning and
            /// _PLACESupplierCompanyContactFieldsWarning_DefaultValue.
            /// </summary>
            public static TranslatorValueWrapper XVergabeCompanyContactCityMandatoryWarning { get { return new TranslatorValueWrapper() { ScreenCode = _XVergabeCompanyContactCityMandatoryWarning, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_XVergabeCompanyContactCityMandatoryWarning_DefaultValue) }; } }
            public static TranslatorValueWrapper PLACEContractingAuthorityContactFieldsWarning { get { return new TranslatorValueWrapper() { ScreenCode = _PLACEContractingAuthorityContactFieldsWarning, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_PLACEContractingAuthorityContactFieldsWarning_DefaultValue) }; } }
            public static TranslatorValueWrapper PLACESupplierCompanyContactFieldsWarning { get { return new TranslatorValueWrapper() { ScreenCode = _PLACESupplierCompanyContactFieldsWarning, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_PLACESupplierCompanyContactFieldsWarning_DefaultValue) }; } }
            /// <summary>
            /// Another fixed-text entry. Like the others it takes no argument and returns a wrapper
            /// whose only varying parts are the key and the default text.
            /// </summary>
            public static TranslatorValueWrapper IntegrationContractStartMandatoryWarning { get { return new TranslatorValueWrapper() { ScreenCode = _IntegrationContractStartMandatoryWarning, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_IntegrationContractStartMandatoryWarning_DefaultValue) }; } }
            /// <summary>
            /// The underscores inside this property name carry into the backing members as well,
            /// giving _ProcurementContract_Cancelation_Error and
            /// _ProcurementContract_Cancelation_Error_DefaultValue. The leading underscore is added
            /// before the whole name, not in place of the inner ones.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContract_Cancelation_Error { get { return new TranslatorValueWrapper() { ScreenCode = _ProcurementContract_Cancelation_Error, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContract_Cancelation_Error_DefaultValue) }; } }
            /// <summary>
            /// The buyer rejection log text uses the same Message scope as the on-screen messages,
            /// since every getter here passes the same scope constant.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractModification_BuyerRejection_Log { get { return new TranslatorValueWrapper() { ScreenCode = _ProcurementContractModification_BuyerRejection_Log, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModification_BuyerRejection_Log_DefaultValue) }; } }
            public static TranslatorValueWrapper ProcurementContractGenerateContractFromTemplateArchiveError { get { return new TranslatorValueWrapper() { ScreenCode = _ProcurementContractGenerateContractFromTemplateArchiveError, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractGenerateContractFromTemplateArchiveError_DefaultValue) }; } }
            /// <summary>
            /// The wrapper carries this default text unchanged. Nothing in the getter inserts a
            /// state name or any other value into it.
            /// </summary>
            public static TranslatorValueWrapper ContractViewChangeStateFor { get { return new TranslatorValueWrapper() { ScreenCode = _ContractViewChangeStateFor, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ContractViewChangeStateFor_DefaultValue) }; } }
            /// <summary>
            /// To add a message, write one more getter in this shape and declare a key member and a
            /// _DefaultValue member with the same base name as the property.
            /// </summary>
            public static TranslatorValueWrapper UnappliedModificationWarning { get { return new TranslatorValueWrapper() { ScreenCode = _UnappliedModificationWarning, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_UnappliedModificationWarning_DefaultValue) }; } }
        }
    }
}
