/*
 * Exposes a catalogue of translatable message sentences as read-only static properties nested in
 * ContractsManagementSentences.TenderingMessages. Each getter builds a new TranslatorValueWrapper
 * whenever it is read. The wrapper's ScreenCode comes from an underscore-prefixed field named
 * after the property, and its ScopeCode is SentenceTypeDataContract.GenericSentence. Its
 * DefaultValue is a StringValueWrapper around a second field that has the same name plus a
 * _DefaultValue suffix. The class keeps no state beyond those fields, and callers need no call
 * order: they read a property and use the wrapper it returns.
 */
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Helpers
{
    public static partial class ContractsManagementSentences
    {
		public static partial class TenderingMessages
		{
			/// <summary>
			/// Yields the wrapper keyed by
			/// _SalesContractManagementBulkActionReactivateSalesContractsSuccess. All 44 properties
			/// here pair a key field with a field named key plus _DefaultValue, so adding a
			/// sentence takes both fields and a property of this same form.
			/// </summary>
			public static TranslatorValueWrapper SalesContractManagementBulkActionReactivateSalesContractsSuccess
			{
				// Only a getter is declared, so callers cannot replace the sentence. The wrapper
				// is rebuilt on every read and is not cached in a field.
				get
				{
					// Every read creates a new TranslatorValueWrapper with a new
					// StringValueWrapper inside it. Changing a property on one returned wrapper
					// therefore leaves the next read of this property unaffected.
					return new TranslatorValueWrapper () {
						ScreenCode = _SalesContractManagementBulkActionReactivateSalesContractsSuccess,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _SalesContractManagementBulkActionReactivateSalesContractsSuccess_DefaultValue) };
				}
			}

			/// <summary>
			/// Shares the BulkActionReactivateSalesContracts stem with the property above but has
			/// its own key fields. Both use the GenericSentence scope, so only the ScreenCode tells
			/// their wrappers apart.
			/// </summary>
			public static TranslatorValueWrapper SalesContractManagementBulkActionReactivateSalesContractsSelectionValidation
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _SalesContractManagementBulkActionReactivateSalesContractsSelectionValidation,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _SalesContractManagementBulkActionReactivateSalesContractsSelectionValidation_DefaultValue) };
				}
			}

			/// <summary>
			/// Starts the Cancel pair, which is built like the Reactivate pair above: a Success key
			/// first, then a SelectionValidation key.
			/// </summary>
			public static TranslatorValueWrapper SalesContractManagementBulkActionCancelSalesContractsSuccess
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _SalesContractManagementBulkActionCancelSalesContractsSuccess,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _SalesContractManagementBulkActionCancelSalesContractsSuccess_DefaultValue) };
				}
			}

			/// <summary>
			/// Every getter in this class sets ScopeCode to GenericSentence. Reusing this key field
			/// in another property would give two properties wrappers with an identical ScreenCode
			/// and scope.
			/// </summary>
			public static TranslatorValueWrapper SalesContractManagementBulkActionCancelSalesContractsSelectionValidation
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _SalesContractManagementBulkActionCancelSalesContractsSelectionValidation,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _SalesContractManagementBulkActionCancelSalesContractsSelectionValidation_DefaultValue) };
				}
			}

			/// <summary>
			/// Opens the MarkasPaid group with an Error key. The lowercase "as" in the property
			/// name also appears in both fields it reads, so any rename must keep the three
			/// spellings in step.
			/// </summary>
			public static TranslatorValueWrapper SalesContractManagementBulkActionMarkasPaidSalesContractsError
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _SalesContractManagementBulkActionMarkasPaidSalesContractsError,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _SalesContractManagementBulkActionMarkasPaidSalesContractsError_DefaultValue) };
				}
			}

			/// <summary>
			/// Success key of the MarkasPaid group; its _DefaultValue field is the only text this
			/// getter wraps.
			/// </summary>
			public static TranslatorValueWrapper SalesContractManagementBulkActionMarkasPaidSalesContractsSuccess
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _SalesContractManagementBulkActionMarkasPaidSalesContractsSuccess,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _SalesContractManagementBulkActionMarkasPaidSalesContractsSuccess_DefaultValue) };
				}
			}

			/// <summary>
			/// Ends the bulk-action keys. MarkasPaid is the only bulk-action group here with Error,
			/// Success and SelectionValidation keys all present.
			/// </summary>
			public static TranslatorValueWrapper SalesContractManagementBulkActionMarkasPaidSalesContractsSelectionValidation
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _SalesContractManagementBulkActionMarkasPaidSalesContractsSelectionValidation,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _SalesContractManagementBulkActionMarkasPaidSalesContractsSelectionValidation_DefaultValue) };
				}
			}

			/// <summary>
			/// First of two ContractCompany keys. Its getter uses the same three-member initializer
			/// and has no logic specific to contract companies.
			/// </summary>
			public static TranslatorValueWrapper ContractCompanySelectContractCompany
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _ContractCompanySelectContractCompany,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _ContractCompanySelectContractCompany_DefaultValue) };
				}
			}

			/// <summary>
			/// Like every property here, this one never yields null, because its getter always ends
			/// in a new expression.
			/// </summary>
			public static TranslatorValueWrapper ContractCompanyNoContractingCompaniesAssociatedToTheCurrentCompany
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _ContractCompanyNoContractingCompaniesAssociatedToTheCurrentCompany,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _ContractCompanyNoContractingCompaniesAssociatedToTheCurrentCompany_DefaultValue) };
				}
			}

			/// <summary>
			/// Starts the StandaloneSalesContractEdit block, which runs down to the
			/// InvalidFileFormat key. All of its properties use the GenericSentence scope.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditCreateFinalDocumentSelectionValidation
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditCreateFinalDocumentSelectionValidation,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditCreateFinalDocumentSelectionValidation_DefaultValue) };
				}
			}

			/// <summary>
			/// Key for the final-document download error. The attachment download error below reads
			/// its own pair of fields, so the two default texts can differ.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditDownloadFinalDocumentError
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditDownloadFinalDocumentError,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditDownloadFinalDocumentError_DefaultValue) };
				}
			}

			/// <summary>
			/// Key for the attachment download error, separate from the final-document one above.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditDownloadContractAttachmentError
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditDownloadContractAttachmentError,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditDownloadContractAttachmentError_DefaultValue) };
				}
			}

			/// <summary>
			/// First of three OnContractDocument keys, one for upload success and two for the
			/// signed outcome.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditOnContractDocumentUploadedSuccess
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditOnContractDocumentUploadedSuccess,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditOnContractDocumentUploadedSuccess_DefaultValue) };
				}
			}

			/// <summary>
			/// Signed-document success key; the Error key that follows is a distinct field pair.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditOnContractDocumentSignedSuccess
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditOnContractDocumentSignedSuccess,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditOnContractDocumentSignedSuccess_DefaultValue) };
				}
			}

			/// <summary>
			/// Signed-document error key, the counterpart of the success key above.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditOnContractDocumentSignedError
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditOnContractDocumentSignedError,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditOnContractDocumentSignedError_DefaultValue) };
				}
			}

			/// <summary>
			/// Key for a successfully added attachment. Removal has its own Success and
			/// SelectionValidation keys below.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditOnContractAttachmentAddedSuccess
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditOnContractAttachmentAddedSuccess,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditOnContractAttachmentAddedSuccess_DefaultValue) };
				}
			}

			/// <summary>
			/// Key for successful attachment removal.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditRemoveContractAttachmentsSuccess
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditRemoveContractAttachmentsSuccess,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditRemoveContractAttachmentsSuccess_DefaultValue) };
				}
			}

			/// <summary>
			/// SelectionValidation key for attachment removal, following the Success then
			/// SelectionValidation order of the bulk-action pairs.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditRemoveContractAttachmentsSelectionValidation
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditRemoveContractAttachmentsSelectionValidation,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditRemoveContractAttachmentsSelectionValidation_DefaultValue) };
				}
			}

			/// <summary>
			/// One of two SubmitContract keys; the names differ only in the final word, Submitted
			/// or WaitingPayment.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditSubmitContractSubmitted
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditSubmitContractSubmitted,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditSubmitContractSubmitted_DefaultValue) };
				}
			}

			/// <summary>
			/// Second SubmitContract key; its wrapper is built identically and differs only in its
			/// fields.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditSubmitContractWaitingPayment
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditSubmitContractWaitingPayment,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditSubmitContractWaitingPayment_DefaultValue) };
				}
			}

			/// <summary>
			/// Activate-contract success key, followed by a separate error key.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditActivateContractSuccess
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditActivateContractSuccess,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditActivateContractSuccess_DefaultValue) };
				}
			}

			/// <summary>
			/// Activate-contract error key, paired with the success key above.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditActivateContractError
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditActivateContractError,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditActivateContractError_DefaultValue) };
				}
			}

			/// <summary>
			/// The Suspend, Cancel and Reactivate keys that start here each come as a Success key
			/// only, with no error or validation variant.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditSuspendContractSuccess
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditSuspendContractSuccess,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditSuspendContractSuccess_DefaultValue) };
				}
			}

			/// <summary>
			/// Cancel-contract success key within the Standalone block, distinct from the
			/// bulk-action cancel keys above.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditCancelContractSuccess
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditCancelContractSuccess,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditCancelContractSuccess_DefaultValue) };
				}
			}

			/// <summary>
			/// Reactivate success key for the single-contract case, separate from the bulk-action
			/// reactivate key.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditReactivateContractSuccess
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditReactivateContractSuccess,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditReactivateContractSuccess_DefaultValue) };
				}
			}

			/// <summary>
			/// Key for an invalid delivery date range. The unprefixed delivery-date keys further
			/// down use their own fields.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditInvalidDeliveryDateRange
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditInvalidDeliveryDateRange,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditInvalidDeliveryDateRange_DefaultValue) };
				}
			}

			/// <summary>
			/// ActivatePrimaryContactError also appears under the SalesContractManagement prefix
			/// below. The two properties read different fields, so they are separate sentences.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditActivatePrimaryContactError
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditActivatePrimaryContactError,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditActivatePrimaryContactError_DefaultValue) };
				}
			}

			/// <summary>
			/// Last key of the StandaloneSalesContractEdit block, for a final document in a file
			/// format the caller rejects.
			/// </summary>
			public static TranslatorValueWrapper StandaloneSalesContractEditCreateFinalDocumentInvalidFileFormat
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _StandaloneSalesContractEditCreateFinalDocumentInvalidFileFormat,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _StandaloneSalesContractEditCreateFinalDocumentInvalidFileFormat_DefaultValue) };
				}
			}

			/// <summary>
			/// SalesContractManagement counterpart of the primary-contact error above, with its own
			/// ScreenCode.
			/// </summary>
			public static TranslatorValueWrapper SalesContractManagementActivatePrimaryContactError
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _SalesContractManagementActivatePrimaryContactError,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _SalesContractManagementActivatePrimaryContactError_DefaultValue) };
				}
			}

			/// <summary>
			/// Starts a run of keys that have no screen prefix in their names. They still take the
			/// GenericSentence scope and are otherwise built the same way.
			/// </summary>
			public static TranslatorValueWrapper ContractTemplateMessage
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _ContractTemplateMessage,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _ContractTemplateMessage_DefaultValue) };
				}
			}

			/// <summary>
			/// Key whose name refers to an award state; its getter does no state check itself and
			/// only returns the sentence wrapper.
			/// </summary>
			public static TranslatorValueWrapper InvalidAwardState
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _InvalidAwardState,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _InvalidAwardState_DefaultValue) };
				}
			}

			/// <summary>
			/// Error-level delivery-date key. Its Warning sibling below is a separate field pair,
			/// so a caller chooses the severity by choosing the property.
			/// </summary>
			public static TranslatorValueWrapper DeliveryDatesValidationError
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _DeliveryDatesValidationError,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _DeliveryDatesValidationError_DefaultValue) };
				}
			}

			/// <summary>
			/// Warning counterpart of the delivery-date error above.
			/// </summary>
			public static TranslatorValueWrapper DeliveryDatesValidationWarning
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _DeliveryDatesValidationWarning,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _DeliveryDatesValidationWarning_DefaultValue) };
				}
			}

			/// <summary>
			/// Warning key for the renewable date. It carries only a Warning variant, as does the
			/// breakable date key that follows.
			/// </summary>
			public static TranslatorValueWrapper RenewableDateValidationWarning
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _RenewableDateValidationWarning,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _RenewableDateValidationWarning_DefaultValue) };
				}
			}

			/// <summary>
			/// Warning key for the breakable date, again with no error variant in this class.
			/// </summary>
			public static TranslatorValueWrapper BreakableDateValidationWarning
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _BreakableDateValidationWarning,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _BreakableDateValidationWarning_DefaultValue) };
				}
			}

			/// <summary>
			/// Error key for delivery end dates, distinct from the general delivery-date error
			/// above.
			/// </summary>
			public static TranslatorValueWrapper DeliveryEndDatesValidationError
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _DeliveryEndDatesValidationError,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _DeliveryEndDatesValidationError_DefaultValue) };
				}
			}

			/// <summary>
			/// Key for missing attestation documents; the getter performs no document check itself.
			/// </summary>
			public static TranslatorValueWrapper MissingAttestationDocuments
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _MissingAttestationDocuments,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _MissingAttestationDocuments_DefaultValue) };
				}
			}

			/// <summary>
			/// Sales-contract documents key. The procurement key below uses a different field pair,
			/// so the two can be translated separately.
			/// </summary>
			public static TranslatorValueWrapper SalesContractDocuments
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _SalesContractDocuments,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _SalesContractDocuments_DefaultValue) };
				}
			}

			/// <summary>
			/// Procurement-contract documents key, the counterpart of the sales one above.
			/// </summary>
			public static TranslatorValueWrapper ProcurementContractDocuments
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _ProcurementContractDocuments,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _ProcurementContractDocuments_DefaultValue) };
				}
			}

			/// <summary>
			/// Key for an unfilled sales-contract account. Like the others, it is a fixed sentence
			/// with no inputs.
			/// </summary>
			public static TranslatorValueWrapper SalesContractAccountNotFilled
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _SalesContractAccountNotFilled,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _SalesContractAccountNotFilled_DefaultValue) };
				}
			}

			/// <summary>
			/// File upload success key, paired with the error key below; both are kept apart from
			/// the contract-document upload key above.
			/// </summary>
			public static TranslatorValueWrapper FileSuccessUpload
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _FileSuccessUpload,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _FileSuccessUpload_DefaultValue) };
				}
			}

			/// <summary>
			/// File upload error key, separate from the success key above.
			/// </summary>
			public static TranslatorValueWrapper FileUploadError
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _FileUploadError,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _FileUploadError_DefaultValue) };
				}
			}

			/// <summary>
			/// Key for an Excel template mismatch on sales-contract import. The getter only
			/// supplies the sentence and does not compare templates.
			/// </summary>
			public static TranslatorValueWrapper SalesContractImportExcelTemplateMismatch
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _SalesContractImportExcelTemplateMismatch,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _SalesContractImportExcelTemplateMismatch_DefaultValue) };
				}
			}

			/// <summary>
			/// Last property in the class, for a file extension error, built in the same
			/// three-member form as every entry above.
			/// </summary>
			public static TranslatorValueWrapper FileExtensionError
			{
				get
				{
					return new TranslatorValueWrapper () {
						ScreenCode = _FileExtensionError,
						ScopeCode = SentenceTypeDataContract.GenericSentence,
						DefaultValue = new StringValueWrapper ( _FileExtensionError_DefaultValue) };
				}
			}
		}
	}
}
