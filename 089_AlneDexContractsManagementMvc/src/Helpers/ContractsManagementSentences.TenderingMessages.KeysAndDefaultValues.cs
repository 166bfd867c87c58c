/*
 * Maps message keys to English default texts for the TenderingMessages category, with a few
 * defaults in Spanish. The class holds 246 pairs of private static string fields and no methods,
 * so only code inside TenderingMessages can read them. In each pair, the key field's value is the
 * prefix "ContractsManagement.Tendering.TenderingMessages." followed by the field name without its
 * leading underscore. The paired field has the same name plus "_DefaultValue" and holds the text
 * for that key. Nothing but this naming ties a key to its default. Some defaults contain {0} or
 * {1} slots in .NET composite-format syntax, which must be filled with arguments before the text
 * is shown.
 */
namespace AlneDex.ContractsManagement.Mvc.Helpers
{
    /// <summary>
    /// Contains all Explicit Sentences declared in the KnowledgeConfiguration.xml under the Tendering Project Category
    /// </summary>
    public static partial class ContractsManagementSentences
    {
        /// <summary>
        /// Contains all Sentences under the TenderingMessages Category.
        /// </summary>
        public static partial class TenderingMessages
        {
            // Sentences with external code and default value
            private static string _ContractEditAwardContractAccepted = "ContractsManagement.Tendering.TenderingMessages.ContractEditAwardContractAccepted";
            /// <summary>
            /// Default text for the key declared just above. Each *_DefaultValue field pairs with
            /// the key field whose name it extends, so renaming one side without the other leaves a
            /// key with no matching default.
            /// </summary>
            private static string _ContractEditAwardContractAccepted_DefaultValue = "Award contract accepted.";
            /// <summary>
            /// The accepted and rejected award keys differ only in their last word. Both sit under
            /// the ContractEdit name stem, which groups the messages of one contract edit screen.
            /// </summary>
            private static string _ContractEditAwardContractRejected = "ContractsManagement.Tendering.TenderingMessages.ContractEditAwardContractRejected";
            private static string _ContractEditAwardContractRejected_DefaultValue = "Award contract rejected.";
            private static string _ContractEditContractUpdateSuccess = "ContractsManagement.Tendering.TenderingMessages.ContractEditContractUpdateSuccess";
            /// <summary>
            /// A plain confirmation sentence with no format slots. It can be shown as it is,
            /// without being passed through string formatting first.
            /// </summary>
            private static string _ContractEditContractUpdateSuccess_DefaultValue = "Contract updated successfully.";
            /// <summary>
            /// Keys from here on carry the ProcurementContractEdit stem. Messages with the same
            /// meaning for sales and standalone sales contracts further down get keys of their own,
            /// so each screen's wording can be changed on its own.
            /// </summary>
            private static string _ProcurementContractEditDownloadFinalDocumentError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditDownloadFinalDocumentError";
            /// <summary>
            /// This default is the same text as the sales and standalone sales download errors
            /// further down. Each keeps its own key, so changing one key's wording leaves the other
            /// two untouched.
            /// </summary>
            private static string _ProcurementContractEditDownloadFinalDocumentError_DefaultValue = "Contract document is unavailable.";
            private static string _ProcurementContractEditDownloadContractAttachmentError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditDownloadContractAttachmentError";
            /// <summary>
            /// Keeps the final contract document and an ordinary contract attachment apart. The two
            /// share a sentence frame but keep separate keys and defaults.
            /// </summary>
            private static string _ProcurementContractEditDownloadContractAttachmentError_DefaultValue = "Contract attachment is unavailable.";
            /// <summary>
            /// The signed success and signed error messages come as a pair. The same two sentences
            /// are repeated under the SalesContractEdit and StandaloneSalesContractEdit stems
            /// further down.
            /// </summary>
            private static string _ProcurementContractEditOnContractDocumentSignedSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditOnContractDocumentSignedSuccess";
            private static string _ProcurementContractEditOnContractDocumentSignedSuccess_DefaultValue = "Contract signed successfully.";
            private static string _ProcurementContractEditOnContractDocumentSignedError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditOnContractDocumentSignedError";
            /// <summary>
            /// The error wording speaks of no signature being created, not of a failed request. It
            /// is the text shown when no translation is supplied for its key.
            /// </summary>
            private static string _ProcurementContractEditOnContractDocumentSignedError_DefaultValue = "No Contract signature was created.";
            private static string _ProcurementContractEditRemoveContractAttachmentsSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditRemoveContractAttachmentsSuccess";
            /// <summary>
            /// The removed and added attachment confirmations are both plural here. The standalone
            /// sales version of "added" further down is singular, so the two texts are not
            /// interchangeable.
            /// </summary>
            private static string _ProcurementContractEditRemoveContractAttachmentsSuccess_DefaultValue = "Contract attachments removed successfully.";
            private static string _ProcurementContractEditOnContractAttachmentAddedSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditOnContractAttachmentAddedSuccess";
            private static string _ProcurementContractEditOnContractAttachmentAddedSuccess_DefaultValue = "Contract attachments added successfully.";
            private static string _ProcurementContractEditRemoveContractAttachmentsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditRemoveContractAttachmentsSelectionValidation";
            /// <summary>
            /// Asks the user to pick attachments first, so it suits a check that finds the
            /// selection empty before any removal is attempted.
            /// </summary>
            private static string _ProcurementContractEditRemoveContractAttachmentsSelectionValidation_DefaultValue = "Please select attachments to remove.";
            private static string _ProcurementContractEditSendContractSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditSendContractSelectionValidation";
            /// <summary>
            /// Worded for picking a supplier before sending. The matching success text two pairs
            /// down confirms the send itself.
            /// </summary>
            private static string _ProcurementContractEditSendContractSelectionValidation_DefaultValue = "Please select a supplier to send the contract.";
            private static string _ProcurementContractEditSendContractSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditSendContractSuccess";
            /// <summary>
            /// Confirmation that pairs with the supplier selection prompt above. It carries no slot
            /// for the supplier's name, so the sentence is the same whichever supplier was chosen.
            /// </summary>
            private static string _ProcurementContractEditSendContractSuccess_DefaultValue = "Contract sent to Supplier.";
            /// <summary>
            /// The key names a payment method change, but the default text is about the order of
            /// the contract start and end dates. The field name is kept as it stands.
            /// </summary>
            private static string _ProcurementContractEditChangedPaymentMethodDateValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditChangedPaymentMethodDateValidation";
            /// <summary>
            /// States that End Date must come after Start Date. A check that raises this message
            /// would reject, for example, a start on the 10th with an end on the 9th.
            /// </summary>
            private static string _ProcurementContractEditChangedPaymentMethodDateValidation_DefaultValue = "Contract 'End Date' must be greater then the 'Start Date'.";
            private static string _ProcurementContractEditChangedPaymentMethodDateRequiredValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditChangedPaymentMethodDateRequiredValidation";
            /// <summary>
            /// The required-dates message is separate from the ordering message above. A missing
            /// date and a wrongly ordered date can therefore be reported with different texts.
            /// </summary>
            private static string _ProcurementContractEditChangedPaymentMethodDateRequiredValidation_DefaultValue = "Contract's 'Start Date' and 'End Date' are required.";
            private static string _ProcurementContractEditChangedPaymentMethodSupplierValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditChangedPaymentMethodSupplierValidation";
            /// <summary>
            /// One of three messages under the ChangedPaymentMethod stem. It reports a missing
            /// supplier company rather than a date problem.
            /// </summary>
            private static string _ProcurementContractEditChangedPaymentMethodSupplierValidation_DefaultValue = "The Contract Supplier Company must be defined.";
            private static string _ProcurementContractEditOnContractDocumentUploadedSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditOnContractDocumentUploadedSuccess";
            /// <summary>
            /// Upload success and upload failure are declared as adjacent pairs. The failure
            /// default names duplicated documents as its only cause.
            /// </summary>
            private static string _ProcurementContractEditOnContractDocumentUploadedSuccess_DefaultValue = "Contract document uploaded successfully.";
            private static string _ProcurementContractEditOnContractDocumentUploadedFailed = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditOnContractDocumentUploadedFailed";
            /// <summary>
            /// The failure text mentions only duplicates. If this key is used for other upload
            /// failures, users will still read the duplicate explanation unless a translation
            /// replaces it.
            /// </summary>
            private static string _ProcurementContractEditOnContractDocumentUploadedFailed_DefaultValue = "Can not insert duplicated documents.";
            private static string _ProcurementContractEditFiduciaryDocumentUploadedSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditFiduciaryDocumentUploadedSuccess";
            /// <summary>
            /// Confirmation for the fiduciary document, a different upload from the contract
            /// document above, so it has a key of its own.
            /// </summary>
            private static string _ProcurementContractEditFiduciaryDocumentUploadedSuccess_DefaultValue = "Fiduciary document uploaded successfully.";
            private static string _ProcurementContractEditCreateFinalDocumentSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditCreateFinalDocumentSelectionValidation";
            /// <summary>
            /// Same text as the standalone sales version further down. Each keeps its own key so
            /// the two screens can word it differently.
            /// </summary>
            private static string _ProcurementContractEditCreateFinalDocumentSelectionValidation_DefaultValue = "Please select a Print template to use.";
            private static string _ProcurementContractEditGuarantingPaymentMethodReset = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditGuarantingPaymentMethodReset";
            /// <summary>
            /// A two-sentence notice telling the user the payment method was reset and how to
            /// select it again by hand. It has no format slots.
            /// </summary>
            private static string _ProcurementContractEditGuarantingPaymentMethodReset_DefaultValue = "Contract's payment method has Guaranting but was reset. Manually select Guaranting has the payment method for more information.";
            private static string _ProcurementContractEditCreateFinalDocumentInvalidFileFormat = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditCreateFinalDocumentInvalidFileFormat";
            /// <summary>
            /// Worded as a likely cause, not a certain one. The same default appears later for
            /// standalone sales contracts under its own key.
            /// </summary>
            private static string _ProcurementContractEditCreateFinalDocumentInvalidFileFormat_DefaultValue = "Invalid File Format. Probably the file associated with the template's profile is invalid.";
            private static string _ProcurementContractEditHideDetails = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditHideDetails";
            /// <summary>
            /// Holds a short interface label rather than a full message, although it sits in the
            /// messages category like the sentences around it.
            /// </summary>
            private static string _ProcurementContractEditHideDetails_DefaultValue = "Hide Details";
            private static string _ProcurementContractEditUpdateAndNotifyWithOngoingModificationValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditUpdateAndNotifyWithOngoingModificationValidation";
            /// <summary>
            /// Blocks an action while a modification is ongoing. The UpdateAndNotify part of the
            /// key names the action being blocked.
            /// </summary>
            private static string _ProcurementContractEditUpdateAndNotifyWithOngoingModificationValidation_DefaultValue = "You cannot proceed with this action, because there is an ongoing modification.";
            /// <summary>
            /// Starts a run of seven special-character notices. Each default follows one frame:
            /// characters were found in a named field and removed, and the user should review that
            /// field. Keeping new entries in the same frame keeps the wording consistent.
            /// </summary>
            private static string _ProcurementContractWithSpecialCharacterInDescription = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInDescription";
            /// <summary>
            /// The text tells the user the characters were already removed. It is worded for after
            /// the value was cleaned, not as a rejection asking for input.
            /// </summary>
            private static string _ProcurementContractWithSpecialCharacterInDescription_DefaultValue = "Special Characters were found in the contract description and were removed by the system. Please review the contract description again.";
            private static string _ProcurementContractWithSpecialCharacterInAttestationDocuments = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInAttestationDocuments";
            /// <summary>
            /// Same frame as the description notice above, naming the attestation documents' names
            /// as the field that was cleaned.
            /// </summary>
            private static string _ProcurementContractWithSpecialCharacterInAttestationDocuments_DefaultValue = "Special Characters were found in the name of the attestation documents and were removed by the system. Please review the name of the attestation documents again.";
            private static string _ProcurementContractWithSpecialCharacterInModificationPurpose = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationPurpose";
            /// <summary>
            /// The modification-purpose variant of the special-character frame.
            /// </summary>
            private static string _ProcurementContractWithSpecialCharacterInModificationPurpose_DefaultValue = "Special Characters were found in the modification purpose and were removed by the system. Please review the modification purpose again.";
            private static string _ProcurementContractWithSpecialCharacterInSupplierBankInformationBankName = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInSupplierBankInformationBankName";
            /// <summary>
            /// The supplier bank name variant. The next pair covers the account number of the same
            /// bank information.
            /// </summary>
            private static string _ProcurementContractWithSpecialCharacterInSupplierBankInformationBankName_DefaultValue = "Special Characters were found in the bank name of the supplier bank information and were removed by the system. Please review the bank name of the supplier bank information again.";
            private static string _ProcurementContractWithSpecialCharacterInSupplierBankInformationAccountNumber = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInSupplierBankInformationAccountNumber";
            /// <summary>
            /// The account number variant. Account numbers and bank names have separate keys, so
            /// each notice names the one field that was cleaned.
            /// </summary>
            private static string _ProcurementContractWithSpecialCharacterInSupplierBankInformationAccountNumber_DefaultValue = "Special Characters were found in the account number of the supplier bank information and were removed by the system. Please review the account number of the supplier bank information again.";
            private static string _ProcurementContractWithSpecialCharacterInModificationCancellationLogReason = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationCancellationLogReason";
            /// <summary>
            /// Here and in the next pair the field names are capitalised, unlike the lower-case
            /// field names in the earlier notices of this frame.
            /// </summary>
            private static string _ProcurementContractWithSpecialCharacterInModificationCancellationLogReason_DefaultValue = "Special Characters were found in the Modification Cancellation Reason and were removed by the system. Please review the Modification Cancellation Reason again.";
            private static string _ProcurementContractWithSpecialCharacterInModificationRejectionLogReason = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationRejectionLogReason";
            /// <summary>
            /// The rejection-reason variant. It mirrors the cancellation-reason notice above word
            /// for word apart from the reason type.
            /// </summary>
            private static string _ProcurementContractWithSpecialCharacterInModificationRejectionLogReason_DefaultValue = "Special Characters were found in the Modification Rejection Reason and were removed by the system. Please review the Modification Rejection Reason again.";
            private static string _ProcurementContractEditDescriptionWithInvalidCharacter = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditDescriptionWithInvalidCharacter";
            /// <summary>
            /// Unlike the removal notices above, this text reports an invalid character without
            /// saying it was removed. It reads as a rejection rather than an automatic clean-up.
            /// </summary>
            private static string _ProcurementContractEditDescriptionWithInvalidCharacter_DefaultValue = "The contract description has an invalid character.";
            private static string _ProcurementContractModificationPublishingStillOnGoingSalesContractSide = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationPublishingStillOnGoingSalesContractSide";
            /// <summary>
            /// Names the sales contract side of a modification that is still being published. It
            /// carries no slot for which contract.
            /// </summary>
            private static string _ProcurementContractModificationPublishingStillOnGoingSalesContractSide_DefaultValue = "There is a modification publishing still ongoing for the SalesContract.";
            private static string _SelectOfferToCancel = "ContractsManagement.Tendering.TenderingMessages.SelectOfferToCancel";
            /// <summary>
            /// The offer-cancel trio (select, confirm, fail) starts here. The selection message
            /// requires at least one offer, so a selection of zero offers is the case it reports.
            /// </summary>
            private static string _SelectOfferToCancel_DefaultValue = "Must select at least one offer to cancel.";
            private static string _ConfirmationOfferToCancel = "ContractsManagement.Tendering.TenderingMessages.ConfirmationOfferToCancel";
            /// <summary>
            /// Confirmation for a successful offer cancellation. The failure text follows in the
            /// next pair.
            /// </summary>
            private static string _ConfirmationOfferToCancel_DefaultValue = "Offer Resources canceled with success.";
            private static string _FailToCancelOffers = "ContractsManagement.Tendering.TenderingMessages.FailToCancelOffers";
            /// <summary>
            /// Reports a failed cancellation without detail. It takes no arguments, so it names
            /// neither the offers nor the cause.
            /// </summary>
            private static string _FailToCancelOffers_DefaultValue = "Fail to cancel Offer Resources.";
            private static string _ProcurementContractMissingDocumentError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractMissingDocumentError";
            /// <summary>
            /// Asks for a contractual document to be generated or attached before sending to the
            /// supplier, which makes the document a precondition of sending.
            /// </summary>
            private static string _ProcurementContractMissingDocumentError_DefaultValue = "It is necessary to generate/attach the contractual document before sending to supplier.";
            private static string _ProcurementContractInternalCommentSizeValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractInternalCommentSizeValidation";
            /// <summary>
            /// The 5000-character limit exists here only as literal text. Nothing in this class
            /// holds or checks that number, so changing the real limit means editing this default
            /// by hand.
            /// </summary>
            private static string _ProcurementContractInternalCommentSizeValidation_DefaultValue = "Maximum size allowed for the comment is 5000 characters";
            private static string _ProcurementContractManagementBulkActionMustSelectItems = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractManagementBulkActionMustSelectItems";
            /// <summary>
            /// Bulk-action selection prompt for procurement contracts. It asks for at least one
            /// contract, so an empty selection is the case it covers.
            /// </summary>
            private static string _ProcurementContractManagementBulkActionMustSelectItems_DefaultValue = "Please selected at least one procurement contract";
            private static string _ProcurementContractManagementUnsuspendBulkActionUpdateSucessfully = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractManagementUnsuspendBulkActionUpdateSucessfully";
            /// <summary>
            /// Uses the key spelling "Sucessfully" as it stands. Code that looks up this key must
            /// use the same spelling, or it will not match.
            /// </summary>
            private static string _ProcurementContractManagementUnsuspendBulkActionUpdateSucessfully_DefaultValue = "Procurement contracts unsuspended successfully";
            private static string _ProcurementContractManagementSuspendBulkActionUpdateSucessfully = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractManagementSuspendBulkActionUpdateSucessfully";
            /// <summary>
            /// The suspend confirmation mirrors the unsuspend one above. The two differ only in the
            /// verb, in both key and text.
            /// </summary>
            private static string _ProcurementContractManagementSuspendBulkActionUpdateSucessfully_DefaultValue = "Procurement contracts suspended successfully";
            private static string _SalesContractEditDownloadFinalDocumentError = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditDownloadFinalDocumentError";
            /// <summary>
            /// The SalesContractEdit stem starts here. Its download, signed and signed-error texts
            /// repeat the procurement ones word for word under different keys.
            /// </summary>
            private static string _SalesContractEditDownloadFinalDocumentError_DefaultValue = "Contract document is unavailable.";
            private static string _SalesContractEditOnContractDocumentSignedSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditOnContractDocumentSignedSuccess";
            private static string _SalesContractEditOnContractDocumentSignedSuccess_DefaultValue = "Contract signed successfully.";
            private static string _SalesContractEditOnContractDocumentSignedError = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditOnContractDocumentSignedError";
            /// <summary>
            /// Second copy of the "No Contract signature was created." sentence. The standalone
            /// sales stem has a third copy further down.
            /// </summary>
            private static string _SalesContractEditOnContractDocumentSignedError_DefaultValue = "No Contract signature was created.";
            private static string _SalesContractEditChangeDocStateAttestationDocsValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditChangeDocStateAttestationDocsValidation";
            /// <summary>
            /// Reports missing attestation documents as a finished fact, ending in an exclamation
            /// mark. The MissingAttestationDocuments pair further down asks a continue-or-stop
            /// question instead.
            /// </summary>
            private static string _SalesContractEditChangeDocStateAttestationDocsValidation_DefaultValue = "There were missing Attestation Documents!";
            private static string _SalesContractEditChangeDocStateSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditChangeDocStateSuccess";
            /// <summary>
            /// Success message for changing the document state. It does not name the state reached,
            /// because the default text has no format slot.
            /// </summary>
            private static string _SalesContractEditChangeDocStateSuccess_DefaultValue = "Contract successfully changed!";
            /// <summary>
            /// Starts the sales contract bulk actions. Each action (approve, reject, suspend,
            /// reactivate, cancel, mark as paid) has a success message and a selection-validation
            /// message in that order.
            /// </summary>
            private static string _SalesContractManagementBulkActionApproveSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionApproveSalesContractsSuccess";
            /// <summary>
            /// The approve action's confirmation says "activated", so the key's verb and the shown
            /// verb differ. The key is kept as it stands.
            /// </summary>
            private static string _SalesContractManagementBulkActionApproveSalesContractsSuccess_DefaultValue = "Sales Contracts activated successfully";
            private static string _SalesContractManagementBulkActionApproveSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionApproveSalesContractsSelectionValidation";
            /// <summary>
            /// Selection prompt for the approve action. It also says "activate", matching the
            /// confirmation text above.
            /// </summary>
            private static string _SalesContractManagementBulkActionApproveSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to activate";
            private static string _SalesContractManagementBulkActionRejectSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionRejectSalesContractsSuccess";
            /// <summary>
            /// Reject confirmation for the bulk action. Its selection prompt follows in the next
            /// pair.
            /// </summary>
            private static string _SalesContractManagementBulkActionRejectSalesContractsSuccess_DefaultValue = "Sales Contracts rejected successfully";
            private static string _SalesContractManagementBulkActionRejectSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionRejectSalesContractsSelectionValidation";
            private static string _SalesContractManagementBulkActionRejectSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to reject";
            private static string _SalesContractManagementBulkActionSuspendSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionSuspendSalesContractsSuccess";
            /// <summary>
            /// Suspend confirmation, worded in the plural like the other bulk confirmations,
            /// whether one contract or several were selected.
            /// </summary>
            private static string _SalesContractManagementBulkActionSuspendSalesContractsSuccess_DefaultValue = "Sales Contracts suspended successfully";
            private static string _SalesContractManagementBulkActionSuspendSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionSuspendSalesContractsSelectionValidation";
            private static string _SalesContractManagementBulkActionSuspendSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to suspend";
            private static string _SalesContractManagementBulkActionReactivateSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionReactivateSalesContractsSuccess";
            /// <summary>
            /// Reactivate success. Its prompt two lines down follows the same "Please select a
            /// Sales Contract to ..." frame.
            /// </summary>
            private static string _SalesContractManagementBulkActionReactivateSalesContractsSuccess_DefaultValue = "Sales Contracts reactivated successfully";
            private static string _SalesContractManagementBulkActionReactivateSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionReactivateSalesContractsSelectionValidation";
            private static string _SalesContractManagementBulkActionReactivateSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to reactivate";
            private static string _SalesContractManagementBulkActionCancelSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionCancelSalesContractsSuccess";
            /// <summary>
            /// Cancel success for the bulk action. The prompt that follows completes the same frame
            /// with "cancel".
            /// </summary>
            private static string _SalesContractManagementBulkActionCancelSalesContractsSuccess_DefaultValue = "Sales Contracts canceled successfully";
            private static string _SalesContractManagementBulkActionCancelSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionCancelSalesContractsSelectionValidation";
            private static string _SalesContractManagementBulkActionCancelSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to cancel";
            /// <summary>
            /// Mark as paid is the only bulk action here with an extra error pair. Its order is
            /// error, then success, then selection validation.
            /// </summary>
            private static string _SalesContractManagementBulkActionMarkasPaidSalesContractsError = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionMarkasPaidSalesContractsError";
            /// <summary>
            /// A generic error about applying a confirmation. The key ties it to mark as paid, but
            /// the text itself names no contract and no action.
            /// </summary>
            private static string _SalesContractManagementBulkActionMarkasPaidSalesContractsError_DefaultValue = "Error applying confirmation.";
            private static string _SalesContractManagementBulkActionMarkasPaidSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionMarkasPaidSalesContractsSuccess";
            private static string _SalesContractManagementBulkActionMarkasPaidSalesContractsSuccess_DefaultValue = "Sales Contracts marked as paid successfully";
            private static string _SalesContractManagementBulkActionMarkasPaidSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionMarkasPaidSalesContractsSelectionValidation";
            /// <summary>
            /// Last prompt in the "Please select a Sales Contract to ..." frame. Its ending words
            /// are "mark as paid".
            /// </summary>
            private static string _SalesContractManagementBulkActionMarkasPaidSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to mark as paid";
            private static string _ContractCompanySelectContractCompany = "ContractsManagement.Tendering.TenderingMessages.ContractCompanySelectContractCompany";
            /// <summary>
            /// Asks for a contract company to be chosen. The next pair covers the case where there
            /// are no companies to choose from.
            /// </summary>
            private static string _ContractCompanySelectContractCompany_DefaultValue = "Please select a contract company.";
            private static string _ContractCompanyNoContractingCompaniesAssociatedToTheCurrentCompany = "ContractsManagement.Tendering.TenderingMessages.ContractCompanyNoContractingCompaniesAssociatedToTheCurrentCompany";
            /// <summary>
            /// Covers an empty list of customer companies, as distinct from the selection prompt
            /// above, which covers companies existing but none picked.
            /// </summary>
            private static string _ContractCompanyNoContractingCompaniesAssociatedToTheCurrentCompany_DefaultValue = "Your company doesn't have any customer company associated.";
            private static string _StandaloneSalesContractEditCreateFinalDocumentSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditCreateFinalDocumentSelectionValidation";
            /// <summary>
            /// The StandaloneSalesContractEdit stem starts here. Many of its defaults repeat
            /// procurement texts under keys of their own.
            /// </summary>
            private static string _StandaloneSalesContractEditCreateFinalDocumentSelectionValidation_DefaultValue = "Please select a Print template to use.";
            private static string _StandaloneSalesContractEditDownloadFinalDocumentError = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditDownloadFinalDocumentError";
            private static string _StandaloneSalesContractEditDownloadFinalDocumentError_DefaultValue = "Contract document is unavailable.";
            private static string _StandaloneSalesContractEditDownloadContractAttachmentError = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditDownloadContractAttachmentError";
            private static string _StandaloneSalesContractEditDownloadContractAttachmentError_DefaultValue = "Contract attachment is unavailable.";
            private static string _StandaloneSalesContractEditOnContractDocumentUploadedSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditOnContractDocumentUploadedSuccess";
            /// <summary>
            /// Upload confirmation for standalone sales. Unlike the procurement stem, there is no
            /// matching duplicate-failure message in this stem.
            /// </summary>
            private static string _StandaloneSalesContractEditOnContractDocumentUploadedSuccess_DefaultValue = "Contract document uploaded successfully.";
            private static string _StandaloneSalesContractEditOnContractDocumentSignedSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditOnContractDocumentSignedSuccess";
            private static string _StandaloneSalesContractEditOnContractDocumentSignedSuccess_DefaultValue = "Contract signed successfully.";
            private static string _StandaloneSalesContractEditOnContractDocumentSignedError = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditOnContractDocumentSignedError";
            private static string _StandaloneSalesContractEditOnContractDocumentSignedError_DefaultValue = "No Contract signature was created.";
            private static string _StandaloneSalesContractEditOnContractAttachmentAddedSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditOnContractAttachmentAddedSuccess";
            /// <summary>
            /// Singular "attachment", while the procurement counterpart says "attachments". The
            /// texts differ although the actions have matching names.
            /// </summary>
            private static string _StandaloneSalesContractEditOnContractAttachmentAddedSuccess_DefaultValue = "Contract attachment added successfully.";
            private static string _StandaloneSalesContractEditRemoveContractAttachmentsSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditRemoveContractAttachmentsSuccess";
            private static string _StandaloneSalesContractEditRemoveContractAttachmentsSuccess_DefaultValue = "Contract attachments removed successfully.";
            private static string _StandaloneSalesContractEditRemoveContractAttachmentsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditRemoveContractAttachmentsSelectionValidation";
            /// <summary>
            /// Removal prompt for the standalone stem. Its text is identical to the procurement
            /// prompt earlier in the file.
            /// </summary>
            private static string _StandaloneSalesContractEditRemoveContractAttachmentsSelectionValidation_DefaultValue = "Please select attachments to remove.";
            private static string _StandaloneSalesContractEditSubmitContractSubmitted = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditSubmitContractSubmitted";
            /// <summary>
            /// Submitting can lead to either this message or the waiting-for-payment message below,
            /// depending on the outcome of the submit.
            /// </summary>
            private static string _StandaloneSalesContractEditSubmitContractSubmitted_DefaultValue = "Contract submitted for approval.";
            private static string _StandaloneSalesContractEditSubmitContractWaitingPayment = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditSubmitContractWaitingPayment";
            /// <summary>
            /// Second possible outcome of submitting. The key ends in WaitingPayment rather than
            /// Submitted.
            /// </summary>
            private static string _StandaloneSalesContractEditSubmitContractWaitingPayment_DefaultValue = "Contract waiting for payment.";
            private static string _StandaloneSalesContractEditActivateContractSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditActivateContractSuccess";
            /// <summary>
            /// Activation has both a success message and an error message in this stem. Suspend,
            /// cancel and reactivate below have only success messages.
            /// </summary>
            private static string _StandaloneSalesContractEditActivateContractSuccess_DefaultValue = "Contract activated successfully.";
            private static string _StandaloneSalesContractEditActivateContractError = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditActivateContractError";
            /// <summary>
            /// Error text for a failed activation. It gives no reason, so a more specific reason
            /// needs its own key, as the primary-contact message below has.
            /// </summary>
            private static string _StandaloneSalesContractEditActivateContractError_DefaultValue = "Contract could not activated.";
            private static string _StandaloneSalesContractEditSuspendContractSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditSuspendContractSuccess";
            private static string _StandaloneSalesContractEditSuspendContractSuccess_DefaultValue = "Contract suspended successfully.";
            private static string _StandaloneSalesContractEditCancelContractSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditCancelContractSuccess";
            private static string _StandaloneSalesContractEditCancelContractSuccess_DefaultValue = "Contract canceled successfully.";
            private static string _StandaloneSalesContractEditReactivateContractSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditReactivateContractSuccess";
            private static string _StandaloneSalesContractEditReactivateContractSuccess_DefaultValue = "Contract reactivated successfully.";
            private static string _StandaloneSalesContractEditInvalidDeliveryDateRange = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditInvalidDeliveryDateRange";
            /// <summary>
            /// The end date must be strictly greater than the start date. By that wording, equal
            /// start and end dates also fail.
            /// </summary>
            private static string _StandaloneSalesContractEditInvalidDeliveryDateRange_DefaultValue = "The delivery / execution end date must be greater than the delivery / execution start date";
            private static string _StandaloneSalesContractEditActivatePrimaryContactError = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditActivatePrimaryContactError";
            /// <summary>
            /// A specific reason for activation to fail: the buying company lacks a primary
            /// contact. It is separate from the generic activation error above.
            /// </summary>
            private static string _StandaloneSalesContractEditActivatePrimaryContactError_DefaultValue = "The buying company does not have a primary contact defined. This must be set before provisioning the service.";
            private static string _StandaloneSalesContractEditCreateFinalDocumentInvalidFileFormat = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditCreateFinalDocumentInvalidFileFormat";
            /// <summary>
            /// Same text as the procurement invalid-file-format default, repeated under the
            /// standalone key.
            /// </summary>
            private static string _StandaloneSalesContractEditCreateFinalDocumentInvalidFileFormat_DefaultValue = "Invalid File Format. Probably the file associated with the template's profile is invalid.";
            private static string _SalesContractManagementActivatePrimaryContactError = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementActivatePrimaryContactError";
            /// <summary>
            /// The plural, bulk counterpart of the standalone primary-contact error. It says some
            /// buying companies lacked a contact, without naming which.
            /// </summary>
            private static string _SalesContractManagementActivatePrimaryContactError_DefaultValue = "Some of the buying companies did not have a primary contact defined. This must be set before provisioning these services.";
            private static string _ContractTemplateMessage = "ContractsManagement.Tendering.TenderingMessages.ContractTemplateMessage";
            /// <summary>
            /// The default contains HTML b and u tags. It only shows as bold and underlined where
            /// the text is written out without HTML encoding; encoded output would show the tags
            /// literally.
            /// </summary>
            private static string _ContractTemplateMessage_DefaultValue = "<b>Please take notice:</b> When the Procurement Document is created according to chosen template, all changed information made in previous steps, <u>after this action</u>, will make this version of the document <u>obsolete</u>. <u>When you have the need to do so</u>, you will have to press the <b>Create from Template</b> button again, to create another version of the Procurement Contract Document.";
            private static string _InvalidAwardState = "ContractsManagement.Tendering.TenderingMessages.InvalidAwardState";
            /// <summary>
            /// Has one {0} slot. Formatted with an award reference such as "A-7", it reads "Award
            /// A-7 must be confirmed before the contract is sent."
            /// </summary>
            private static string _InvalidAwardState_DefaultValue = "Award {0} must be confirmed before the contract is sent.";
            private static string _DeliveryDatesValidationError = "ContractsManagement.Tendering.TenderingMessages.DeliveryDatesValidationError";
            /// <summary>
            /// Error form for a start date that is not in the future. The warning pair that follows
            /// covers a start date in the past.
            /// </summary>
            private static string _DeliveryDatesValidationError_DefaultValue = "Delivery / Execution Start Date must be a date in the future.";
            private static string _DeliveryDatesValidationWarning = "ContractsManagement.Tendering.TenderingMessages.DeliveryDatesValidationWarning";
            /// <summary>
            /// Warning counterpart of the error above. It asks the user to confirm rather than
            /// forbidding, so it suits a check that lets saving continue.
            /// </summary>
            private static string _DeliveryDatesValidationWarning_DefaultValue = "Delivery / Execution Start Date is set in the past. Makes sure this is correct.";
            private static string _RenewableDateValidationWarning = "ContractsManagement.Tendering.TenderingMessages.RenewableDateValidationWarning";
            /// <summary>
            /// Named as a warning, but the text says "must be". The Warning key suffix is kept as
            /// it stands.
            /// </summary>
            private static string _RenewableDateValidationWarning_DefaultValue = "Renewable Contract Due Date must be a date in the future.";
            private static string _BreakableDateValidationWarning = "ContractsManagement.Tendering.TenderingMessages.BreakableDateValidationWarning";
            /// <summary>
            /// The breakable-contract twin of the renewable warning above, with the same frame and
            /// a different contract kind.
            /// </summary>
            private static string _BreakableDateValidationWarning_DefaultValue = "Breakable Contract Due Date must be a date in the future.";
            private static string _DeliveryEndDatesValidationError = "ContractsManagement.Tendering.TenderingMessages.DeliveryEndDatesValidationError";
            /// <summary>
            /// Error for the delivery end date. It mirrors the start-date error two pairs up, with
            /// "End" in place of "Start".
            /// </summary>
            private static string _DeliveryEndDatesValidationError_DefaultValue = "Delivery / Execution End Date must be a date in the future.";
            private static string _MissingAttestationDocuments = "ContractsManagement.Tendering.TenderingMessages.MissingAttestationDocuments";
            /// <summary>
            /// Worded as a yes/no question, so it fits a confirmation dialog rather than a plain
            /// notice.
            /// </summary>
            private static string _MissingAttestationDocuments_DefaultValue = "There are missing Attestation Documents. Do you want to continue?";
            private static string _SalesContractDocuments = "ContractsManagement.Tendering.TenderingMessages.SalesContractDocuments";
            /// <summary>
            /// A heading label for sales contract documents. The next pair is the procurement
            /// heading.
            /// </summary>
            private static string _SalesContractDocuments_DefaultValue = "Sales Contract Documents";
            private static string _ProcurementContractDocuments = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractDocuments";
            private static string _ProcurementContractDocuments_DefaultValue = "Procurement Contract Documents";
            private static string _SalesContractAccountNotFilled = "ContractsManagement.Tendering.TenderingMessages.SalesContractAccountNotFilled";
            /// <summary>
            /// Says the contracting company must be set. The key calls this an account not being
            /// filled; the key is kept as it stands.
            /// </summary>
            private static string _SalesContractAccountNotFilled_DefaultValue = "Contracting company must be set.";
            private static string _FileSuccessUpload = "ContractsManagement.Tendering.TenderingMessages.FileSuccessUpload";
            /// <summary>
            /// Has one {0} slot for a count. Formatted with 12, it reads "File successfully
            /// uploaded. 12 contracts loaded successfully".
            /// </summary>
            private static string _FileSuccessUpload_DefaultValue = "File successfully uploaded. {0} contracts loaded successfully";
            private static string _FileUploadError = "ContractsManagement.Tendering.TenderingMessages.FileUploadError";
            /// <summary>
            /// A generic upload failure that tells the user to retry and then contact the
            /// administrator. It takes no arguments.
            /// </summary>
            private static string _FileUploadError_DefaultValue = "An error occurred during the upload process. Wait a moment and try again after, if the error persists contact the System Administrator";
            private static string _SalesContractImportExcelTemplateMismatch = "ContractsManagement.Tendering.TenderingMessages.SalesContractImportExcelTemplateMismatch";
            /// <summary>
            /// Reports an uploaded workbook that does not match the form template and tells the
            /// user to export the template again.
            /// </summary>
            private static string _SalesContractImportExcelTemplateMismatch_DefaultValue = "The uploaded Excel file does not match the current SalesContract Form Template. Please export the template again";
            private static string _FileExtensionError = "ContractsManagement.Tendering.TenderingMessages.FileExtensionError";
            /// <summary>
            /// Names .xls and .xlsx as the only supported extensions. Supporting another extension
            /// means changing this text as well.
            /// </summary>
            private static string _FileExtensionError_DefaultValue = "Only excel file (.xls or .xlsx) is supported.";
            private static string _ChangeProcurementContractConfirmError = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractConfirmError";
            /// <summary>
            /// Error while updating a procurement contract for a modification. It is the only
            /// non-type message under the ChangeProcurementContract stem.
            /// </summary>
            private static string _ChangeProcurementContractConfirmError_DefaultValue = "Error updating the procurement contract for the currrent modification.";
            /// <summary>
            /// Starts eight type messages that share the frame "Contract {0} will be X after this
            /// Modification is published". In each, X is the upper-case word at the end of the key.
            /// </summary>
            private static string _ChangeProcurementContractTypeSUSPENDED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeSUSPENDED";
            /// <summary>
            /// Formatted with a contract number such as "C-12", it reads "Contract C-12 will be
            /// SUSPENDED after this Modification is published".
            /// </summary>
            private static string _ChangeProcurementContractTypeSUSPENDED_DefaultValue = "Contract {0} will be SUSPENDED after this Modification is published";
            private static string _ChangeProcurementContractTypeREACTIVATED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeREACTIVATED";
            /// <summary>
            /// Same frame with REACTIVATED. The key suffix and the upper-case word in the text
            /// match.
            /// </summary>
            private static string _ChangeProcurementContractTypeREACTIVATED_DefaultValue = "Contract {0} will be REACTIVATED after this Modification is published";
            private static string _ChangeProcurementContractTypeMODIFIED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeMODIFIED";
            /// <summary>
            /// MODIFIED variant. Its {0} is a contract reference, as in the rest of the frame.
            /// </summary>
            private static string _ChangeProcurementContractTypeMODIFIED_DefaultValue = "Contract {0} will be MODIFIED after this Modification is published";
            private static string _ChangeProcurementContractTypeEXTENDED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeEXTENDED";
            /// <summary>
            /// EXTENDED variant of the frame.
            /// </summary>
            private static string _ChangeProcurementContractTypeEXTENDED_DefaultValue = "Contract {0} will be EXTENDED after this Modification is published";
            private static string _ChangeProcurementContractTypeTERMINATED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeTERMINATED";
            /// <summary>
            /// TERMINATED variant of the frame.
            /// </summary>
            private static string _ChangeProcurementContractTypeTERMINATED_DefaultValue = "Contract {0} will be TERMINATED after this Modification is published";
            private static string _ChangeProcurementContractTypeEXPIRED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeEXPIRED";
            /// <summary>
            /// EXPIRED variant of the frame.
            /// </summary>
            private static string _ChangeProcurementContractTypeEXPIRED_DefaultValue = "Contract {0} will be EXPIRED after this Modification is published";
            private static string _ChangeProcurementContractTypeFINISHED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeFINISHED";
            /// <summary>
            /// FINISHED variant of the frame. It is the last to use the "Contract {0} will be"
            /// wording.
            /// </summary>
            private static string _ChangeProcurementContractTypeFINISHED_DefaultValue = "Contract {0} will be FINISHED after this Modification is published";
            private static string _ChangeProcurementContractTypeCEDED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeCEDED";
            private static string _ChangeProcurementContractTypeCEDED_DefaultValue = "Contract {0} will be CEDED after this Modification is published";
            private static string _ChangeProcurementContractTypeNONCOMPLIANCE = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeNONCOMPLIANCE";
            /// <summary>
            /// Breaks the frame. Here {0} follows "Non-Compliance to" and the text says something
            /// will be created, not that the contract changes state.
            /// </summary>
            private static string _ChangeProcurementContractTypeNONCOMPLIANCE_DefaultValue = "Non-Compliance to {0} will be created after this Modification is published";
            private static string _ContractModificationLegendContractSchedule = "ContractsManagement.Tendering.TenderingMessages.ContractModificationLegendContractSchedule";
            /// <summary>
            /// Legend label for the contract schedule section of a modification. The next pair
            /// labels the identification schedule.
            /// </summary>
            private static string _ContractModificationLegendContractSchedule_DefaultValue = "Contract Schedule";
            private static string _ContractModificationLegendContractIdentificationSchedule = "ContractsManagement.Tendering.TenderingMessages.ContractModificationLegendContractIdentificationSchedule";
            private static string _ContractModificationLegendContractIdentificationSchedule_DefaultValue = "Contract Identification Schedule";
            private static string _ContractCessionModificationLog = "ContractsManagement.Tendering.TenderingMessages.ContractCessionModificationLog";
            /// <summary>
            /// Needs two arguments in order: {0} is the company ceded from, {1} the company ceded
            /// to. With "A" and "B" it reads "Contract was ceded from A to B".
            /// </summary>
            private static string _ContractCessionModificationLog_DefaultValue = "Contract was ceded from {0} to {1}";
            /// <summary>
            /// Starts eleven modification type names under the ProcurementContractModificationType_
            /// stem. The part after the underscore names the type.
            /// </summary>
            private static string _ProcurementContractModificationType_ContractSuspension = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractSuspension";
            /// <summary>
            /// Sentence-case display name for suspension, unlike the upper-case state words in the
            /// ChangeProcurementContractType messages.
            /// </summary>
            private static string _ProcurementContractModificationType_ContractSuspension_DefaultValue = "Contract suspension";
            private static string _ProcurementContractModificationType_ContractReactivation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractReactivation";
            private static string _ProcurementContractModificationType_ContractReactivation_DefaultValue = "Contract reactivation";
            private static string _ProcurementContractModificationType_ContractModificationGeneral = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractModificationGeneral";
            /// <summary>
            /// General modification type. Its default text is shorter than its key suffix.
            /// </summary>
            private static string _ProcurementContractModificationType_ContractModificationGeneral_DefaultValue = "Contract modification";
            private static string _ProcurementContractModificationType_ContractModificationAddValue = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractModificationAddValue";
            /// <summary>
            /// The default text shown for AddValue is "Unilateral modification", so the visible
            /// wording does not repeat the key's wording.
            /// </summary>
            private static string _ProcurementContractModificationType_ContractModificationAddValue_DefaultValue = "Unilateral modification";
            private static string _ProcurementContractModificationType_ContractModificationReduceValue = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractModificationReduceValue";
            private static string _ProcurementContractModificationType_ContractModificationReduceValue_DefaultValue = "Contract modification reduce vaue";
            private static string _ProcurementContractModificationType_ContractTermination = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractTermination";
            /// <summary>
            /// Termination type. Its text covers both terminating and expiring, although a separate
            /// Expiration type follows two pairs later.
            /// </summary>
            private static string _ProcurementContractModificationType_ContractTermination_DefaultValue = "Unilaterally terminate or expire the contract";
            private static string _ProcurementContractModificationType_ContractExtension = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractExtension";
            private static string _ProcurementContractModificationType_ContractExtension_DefaultValue = "Contract extension";
            private static string _ProcurementContractModificationType_ContractExpiration = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractExpiration";
            /// <summary>
            /// Expiration type, with its own key beside the termination entry.
            /// </summary>
            private static string _ProcurementContractModificationType_ContractExpiration_DefaultValue = "Contract expiration";
            private static string _ProcurementContractModificationType_ContractConclusion = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractConclusion";
            /// <summary>
            /// Conclusion type. Several ProcurementContractModification_Conclusion_ messages below
            /// give reasons a conclusion is refused.
            /// </summary>
            private static string _ProcurementContractModificationType_ContractConclusion_DefaultValue = "Contract conclusion";
            private static string _ProcurementContractModificationType_NonCompliance = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_NonCompliance";
            private static string _ProcurementContractModificationType_NonCompliance_DefaultValue = "Non compliance";
            private static string _ProcurementContractModificationType_ContractCession = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractCession";
            /// <summary>
            /// Last of the type names: cession. Its log message with from and to companies appears
            /// earlier, under ContractCessionModificationLog.
            /// </summary>
            private static string _ProcurementContractModificationType_ContractCession_DefaultValue = "Contract cession";
            private static string _ProcurementContractModificationCreateModificationType_Question = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationCreateModificationType_Question";
            /// <summary>
            /// Takes one {0}. For instance, with "Contract extension" it reads "Are you sure you
            /// want to create a Contract extension?"; the article "a" is fixed in the text.
            /// </summary>
            private static string _ProcurementContractModificationCreateModificationType_Question_DefaultValue = "Are you sure you want to create a {0}?";
            private static string _ProcurementContractModification_Sell_ContractConclusion = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Sell_ContractConclusion";
            /// <summary>
            /// Says a contract can only be closed once a contract document is recorded, which makes
            /// the document a precondition of conclusion.
            /// </summary>
            private static string _ProcurementContractModification_Sell_ContractConclusion_DefaultValue = "You can only close the contract if a Contract Document is recorded";
            private static string _ProcurementContractModification_CessionError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_CessionError";
            /// <summary>
            /// Refuses a cession to the company that already holds the contract, so the from and to
            /// companies must differ.
            /// </summary>
            private static string _ProcurementContractModification_CessionError_DefaultValue = "You cannot transfer the contract for the same company!";
            private static string _ProcurementContractModification_Conclusion_EndDateError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_EndDateError";
            /// <summary>
            /// Conclusion is refused before the contract end date is reached. It is the first of
            /// several refusal reasons under the Conclusion_ stem.
            /// </summary>
            private static string _ProcurementContractModification_Conclusion_EndDateError_DefaultValue = "You can only finish the contract when the contract end date is achieved";
            private static string _ProcurementContractModification_Conclusion_MinuteError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_MinuteError";
            /// <summary>
            /// Refusal because the liquidation minute is missing. It has no Modal counterpart,
            /// unlike the invoice, value and warranty reasons below.
            /// </summary>
            private static string _ProcurementContractModification_Conclusion_MinuteError_DefaultValue = "You cannot conclude the contract, since the liquidation minute is missing";
            /// <summary>
            /// From here, invoice, value and warranty each come as a "You cannot conclude" sentence
            /// followed by a shorter Modal variant, in that order.
            /// </summary>
            private static string _ProcurementContractModification_Conclusion_InvoiceError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_InvoiceError";
            private static string _ProcurementContractModification_Conclusion_InvoiceError_DefaultValue = "You cannot conclude the contract, since there are invoices pending for payment";
            private static string _ProcurementContractModification_Conclusion_ModalInvoiceError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_ModalInvoiceError";
            /// <summary>
            /// Short modal form of the pending-invoice reason. It states the fact without the "You
            /// cannot conclude" wording.
            /// </summary>
            private static string _ProcurementContractModification_Conclusion_ModalInvoiceError_DefaultValue = "There are invoices pending for payment.";
            private static string _ProcurementContractModification_Conclusion_ValueError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_ValueError";
            /// <summary>
            /// The refusal applies when the paid value is strictly higher than the contract value.
            /// A paid value equal to the contract value does not match this wording.
            /// </summary>
            private static string _ProcurementContractModification_Conclusion_ValueError_DefaultValue = "You cannot conclude the contract, since the paid value is higher than the contract value";
            private static string _ProcurementContractModification_Conclusion_ModalValueError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_ModalValueError";
            /// <summary>
            /// Modal form of the value reason. It says "Contract total value" where the long form
            /// says "contract value".
            /// </summary>
            private static string _ProcurementContractModification_Conclusion_ModalValueError_DefaultValue = "The paid value is higher than the Contract total value.";
            private static string _ProcurementContractModification_Conclusion_WarrantyError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_WarrantyError";
            /// <summary>
            /// Refusal while warranty dates have not yet been reached.
            /// </summary>
            private static string _ProcurementContractModification_Conclusion_WarrantyError_DefaultValue = "You cannot conclude the contract, since the Warranty dates are not yet achieved";
            private static string _ProcurementContractModification_Conclusion_ModalWarrantyError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_ModalWarrantyError";
            /// <summary>
            /// Modal form of the warranty reason.
            /// </summary>
            private static string _ProcurementContractModification_Conclusion_ModalWarrantyError_DefaultValue = "There are warranties dates that were not yet achieved.";
            private static string _ProcurementContractModification_Conclusion_ModalExecutionPlanError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_ModalExecutionPlanError";
            /// <summary>
            /// Exists only in Modal form; there is no long "You cannot conclude" counterpart. The
            /// 100% in the text contains no braces, so composite formatting leaves it unchanged.
            /// </summary>
            private static string _ProcurementContractModification_Conclusion_ModalExecutionPlanError_DefaultValue = "The contract execution plan hasn’t achieved 100%.";
            private static string _ProcurementContractModificationTypeMissing = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationTypeMissing";
            /// <summary>
            /// Prompt asking for a modification type. It matches the type names listed above.
            /// </summary>
            private static string _ProcurementContractModificationTypeMissing_DefaultValue = "Please select modification type.";
            private static string _SalesContractExcelTemplateSheetName = "ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateSheetName";
            /// <summary>
            /// Sheet name for the sales contract workbook template. The file name default two pairs
            /// below has the same text under a different key.
            /// </summary>
            private static string _SalesContractExcelTemplateSheetName_DefaultValue = "SalesContractFormTemplate";
            private static string _SalesContractExcelTemplateHelpSheetName = "ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateHelpSheetName";
            /// <summary>
            /// Name of the help sheet in the same workbook.
            /// </summary>
            private static string _SalesContractExcelTemplateHelpSheetName_DefaultValue = "Help";
            private static string _SalesContractExcelTemplateFileName = "ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateFileName";
            /// <summary>
            /// File name default. Because it has its own key, the file name and the sheet name can
            /// differ once either key is given another text.
            /// </summary>
            private static string _SalesContractExcelTemplateFileName_DefaultValue = "SalesContractFormTemplate";
            private static string _SalesContractExcelTemplateCompanyUniqueIDColumn = "ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateCompanyUniqueIDColumn";
            /// <summary>
            /// Column header text for a company's unique ID in the workbook. As keyed text, it can
            /// change with the resolved wording.
            /// </summary>
            private static string _SalesContractExcelTemplateCompanyUniqueIDColumn_DefaultValue = "Company Unique ID";
            private static string _DocumentDescriptionAltText = "ContractsManagement.Tendering.TenderingMessages.DocumentDescriptionAltText";
            /// <summary>
            /// Alternative text that tells the user to type in order to edit another document.
            /// </summary>
            private static string _DocumentDescriptionAltText_DefaultValue = "Type to edit other document";
            private static string _ProcurementContractContractExecutionDocumentsRemovedSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractContractExecutionDocumentsRemovedSuccess";
            /// <summary>
            /// Confirmation for removing contract execution documents. Its selection prompt follows
            /// in the next pair.
            /// </summary>
            private static string _ProcurementContractContractExecutionDocumentsRemovedSuccess_DefaultValue = "Contract Execution Documents removed with success.";
            private static string _ProcurementContractContractExecutionDocumentsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractContractExecutionDocumentsSelectionValidation";
            /// <summary>
            /// Same wording as the attachment removal prompts except for the word "documents".
            /// </summary>
            private static string _ProcurementContractContractExecutionDocumentsSelectionValidation_DefaultValue = "Please select documents to remove.";
            private static string _ProcurementContractCancelSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractCancelSuccess";
            /// <summary>
            /// The key says Cancel but the text says the contract was deleted. The key is kept as
            /// it stands.
            /// </summary>
            private static string _ProcurementContractCancelSuccess_DefaultValue = "The procurement contract was successfully deleted.";
            private static string _WarrantyDetailModalTitle = "ContractsManagement.Tendering.TenderingMessages.WarrantyDetailModalTitle";
            /// <summary>
            /// The first of four warranty modal titles: detail, update, modification and
            /// cancellation.
            /// </summary>
            private static string _WarrantyDetailModalTitle_DefaultValue = "Warranty Detail";
            private static string _WarrantyEditModalTitle = "ContractsManagement.Tendering.TenderingMessages.WarrantyEditModalTitle";
            private static string _WarrantyEditModalTitle_DefaultValue = "Warranty Update";
            private static string _WarrantyModifyModalTitle = "ContractsManagement.Tendering.TenderingMessages.WarrantyModifyModalTitle";
            private static string _WarrantyModifyModalTitle_DefaultValue = "Warranty Modification";
            private static string _WarrantyCancelModalTitle = "ContractsManagement.Tendering.TenderingMessages.WarrantyCancelModalTitle";
            /// <summary>
            /// Cancellation title for the warranty modal, spelled "Cancelation" as in the text.
            /// </summary>
            private static string _WarrantyCancelModalTitle_DefaultValue = "Warranty Cancelation";
            private static string _ContractModificationApplyTitle = "ContractsManagement.Tendering.TenderingMessages.ContractModificationApplyTitle";
            /// <summary>
            /// Title for applying a contract modification, declared alongside the warranty modal
            /// titles.
            /// </summary>
            private static string _ContractModificationApplyTitle_DefaultValue = "Contract Modification";
            private static string _WarrantyPurposeUpdateDateAndValueWarning = "ContractsManagement.Tendering.TenderingMessages.WarrantyPurposeUpdateDateAndValueWarning";
            /// <summary>
            /// Requires both date and value. One message covers either or both being absent.
            /// </summary>
            private static string _WarrantyPurposeUpdateDateAndValueWarning_DefaultValue = "Date and value are required.";
            private static string _WarrantyRejectReasonWarning = "ContractsManagement.Tendering.TenderingMessages.WarrantyRejectReasonWarning";
            /// <summary>
            /// Requires a reason when a warranty is rejected.
            /// </summary>
            private static string _WarrantyRejectReasonWarning_DefaultValue = "Reject reason is required.";
            private static string _WarrantySendMessage = "ContractsManagement.Tendering.TenderingMessages.WarrantySendMessage";
            /// <summary>
            /// Confirms that the warranty was sent to the buyer.
            /// </summary>
            private static string _WarrantySendMessage_DefaultValue = "The warranty was sent to buyer.";
            private static string _WarrantyDeleteMessage = "ContractsManagement.Tendering.TenderingMessages.WarrantyDeleteMessage";
            /// <summary>
            /// Plural confirmation for removing the selected warranties.
            /// </summary>
            private static string _WarrantyDeleteMessage_DefaultValue = "The selected warranties were removed successfully.";
            private static string _WarrantyWithSpecialCharacters = "ContractsManagement.Tendering.TenderingMessages.WarrantyWithSpecialCharacters";
            /// <summary>
            /// Warranty variant of the special-character frame used for the contract fields
            /// earlier.
            /// </summary>
            private static string _WarrantyWithSpecialCharacters_DefaultValue = "Special Characters were found in the warranty and were removed by the system. Please review the warranty again.";
            private static string _WarrantiesOnPendingDecision = "ContractsManagement.Tendering.TenderingMessages.WarrantiesOnPendingDecision";
            /// <summary>
            /// Contains curly quotation marks around Approved. Any change should keep the
            /// characters as typed so the shown text stays the same.
            /// </summary>
            private static string _WarrantiesOnPendingDecision_DefaultValue = "There isn’t at least one warranty on the state “Approved”.";
            private static string _CommittedCodeSIIFRegistered = "ContractsManagement.Tendering.TenderingMessages.CommittedCodeSIIFRegistered";
            /// <summary>
            /// Requires at least one registered commitment code, with the same "There isn’t at
            /// least one" opening as the warranty message above.
            /// </summary>
            private static string _CommittedCodeSIIFRegistered_DefaultValue = "There isn’t at least one commitment code registered.";
            private static string _CommittedCodeLinkedToPayment = "ContractsManagement.Tendering.TenderingMessages.CommittedCodeLinkedToPayment";
            /// <summary>
            /// Refuses to delete an item that is linked to an invoice of the contract.
            /// </summary>
            private static string _CommittedCodeLinkedToPayment_DefaultValue = "This item is linked to a invoice of the contract and cannot be deleted.";
            private static string _FiduciaryEntityAccountNumberRequired = "ContractsManagement.Tendering.TenderingMessages.FiduciaryEntityAccountNumberRequired";
            /// <summary>
            /// The first of three required-field messages for a fiduciary entity: account number,
            /// NIT and entity code.
            /// </summary>
            private static string _FiduciaryEntityAccountNumberRequired_DefaultValue = "Account Number is required.";
            private static string _FiduciaryEntityNITRequired = "ContractsManagement.Tendering.TenderingMessages.FiduciaryEntityNITRequired";
            /// <summary>
            /// Required-field message for NIT, using the abbreviation as written.
            /// </summary>
            private static string _FiduciaryEntityNITRequired_DefaultValue = "NIT is required.";
            private static string _FiduciaryEntityCodeRequired = "ContractsManagement.Tendering.TenderingMessages.FiduciaryEntityCodeRequired";
            /// <summary>
            /// Required-field message for the fiduciary entity code.
            /// </summary>
            private static string _FiduciaryEntityCodeRequired_DefaultValue = "Fiduciary entity is required.";
            private static string _AdvancePaymentsOtherDocumentMissing = "ContractsManagement.Tendering.TenderingMessages.AdvancePaymentsOtherDocumentMissing";
            /// <summary>
            /// Reports a missing payment method document.
            /// </summary>
            private static string _AdvancePaymentsOtherDocumentMissing_DefaultValue = "The payment method document is missing.";
            private static string _FiduciaryDocumentMissing = "ContractsManagement.Tendering.TenderingMessages.FiduciaryDocumentMissing";
            /// <summary>
            /// Reports a missing fiduciary document.
            /// </summary>
            private static string _FiduciaryDocumentMissing_DefaultValue = "The fiduciary document is missing.";
            private static string _ProofOfDepositDocumentOrValueMissing = "ContractsManagement.Tendering.TenderingMessages.ProofOfDepositDocumentOrValueMissing";
            /// <summary>
            /// One message covers a missing document, a missing value or both.
            /// </summary>
            private static string _ProofOfDepositDocumentOrValueMissing_DefaultValue = "The proof of deposit document or value is missing";
            private static string _ApproveOrRejectWarranty = "ContractsManagement.Tendering.TenderingMessages.ApproveOrRejectWarranty";
            /// <summary>
            /// Requires a choice between approving and rejecting a warranty.
            /// </summary>
            private static string _ApproveOrRejectWarranty_DefaultValue = "An option, aprrove or reject, must be selected.";
            private static string _CancelWarrantyReason = "ContractsManagement.Tendering.TenderingMessages.CancelWarrantyReason";
            /// <summary>
            /// Makes the reason mandatory for cancelling a warranty.
            /// </summary>
            private static string _CancelWarrantyReason_DefaultValue = "Reason field is mandatory to cancel the warranty.";
            private static string _CancelWarrantySuccess = "ContractsManagement.Tendering.TenderingMessages.CancelWarrantySuccess";
            /// <summary>
            /// Success text that also asks the user to define a new warranty after the
            /// cancellation.
            /// </summary>
            private static string _CancelWarrantySuccess_DefaultValue = "Warranty cancelation request successfully executed. Please define a new warranty.";
            private static string _DeleteWarrantyWarning = "ContractsManagement.Tendering.TenderingMessages.DeleteWarrantyWarning";
            /// <summary>
            /// Requires at least one warranty to be selected for deletion.
            /// </summary>
            private static string _DeleteWarrantyWarning_DefaultValue = "You must select at least one warranty";
            private static string _DeleteWarrantySucess = "ContractsManagement.Tendering.TenderingMessages.DeleteWarrantySucess";
            /// <summary>
            /// Uses the spelling "Sucess" in the key, as it stands. Lookups must use the same
            /// spelling.
            /// </summary>
            private static string _DeleteWarrantySucess_DefaultValue = "Warranties sucessfully deleted.";
            private static string _WarrantyApproved = "ContractsManagement.Tendering.TenderingMessages.WarrantyApproved";
            /// <summary>
            /// Takes two arguments. With "Ana" and "Silva" as {0} and {1} it reads "Approved by Ana
            /// Silva"; what the two slots stand for is decided by the caller.
            /// </summary>
            private static string _WarrantyApproved_DefaultValue = "Approved by {0} {1}";
            private static string _WarrantyRejected = "ContractsManagement.Tendering.TenderingMessages.WarrantyRejected";
            /// <summary>
            /// Rejection twin of the approval text above, with the same two-slot order.
            /// </summary>
            private static string _WarrantyRejected_DefaultValue = "Rejected by {0} {1}";
            private static string _SupplierBankInformationEditInformation = "ContractsManagement.Tendering.TenderingMessages.SupplierBankInformationEditInformation";
            /// <summary>
            /// A lower-case link label rather than a sentence.
            /// </summary>
            private static string _SupplierBankInformationEditInformation_DefaultValue = "edit information";
            private static string _InvoiceApproved = "ContractsManagement.Tendering.TenderingMessages.InvoiceApproved";
            /// <summary>
            /// Ends with "on" and has only one slot, so a date or similar value has to be appended
            /// after the formatted text to finish the sentence.
            /// </summary>
            private static string _InvoiceApproved_DefaultValue = "Approved by {0} on";
            private static string _InvoiceRejected = "ContractsManagement.Tendering.TenderingMessages.InvoiceRejected";
            /// <summary>
            /// Rejection twin of the invoice approval text, also ending in "on".
            /// </summary>
            private static string _InvoiceRejected_DefaultValue = "Rejected by {0} on";
            private static string _SalesContractEditOnProofOfDepositDocumentUploadedSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditOnProofOfDepositDocumentUploadedSuccess";
            /// <summary>
            /// Upload confirmation for a proof of deposit document. The removal and selection
            /// messages follow.
            /// </summary>
            private static string _SalesContractEditOnProofOfDepositDocumentUploadedSuccess_DefaultValue = "Proof of the deposit document uploaded successfully.";
            private static string _SalesContractEditOnProofOfDepositDocumentRemovedSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditOnProofOfDepositDocumentRemovedSuccess";
            /// <summary>
            /// Removal confirmation, with the same "removed with success" wording as the
            /// execution-document message above.
            /// </summary>
            private static string _SalesContractEditOnProofOfDepositDocumentRemovedSuccess_DefaultValue = "Proof of the deposit document removed with success.";
            private static string _SalesContractEditOnProofOfDepositDocumentSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditOnProofOfDepositDocumentSelectionValidation";
            /// <summary>
            /// Asks for a document to be selected, without naming which kind.
            /// </summary>
            private static string _SalesContractEditOnProofOfDepositDocumentSelectionValidation_DefaultValue = "You must select the document.";
            private static string _SalesContractEditSaveSalesContractConcurrency = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditSaveSalesContractConcurrency";
            /// <summary>
            /// Reports that the sales contract was changed from outside since the page loaded, and
            /// tells the user to refresh.
            /// </summary>
            private static string _SalesContractEditSaveSalesContractConcurrency_DefaultValue = "This Sales Contract has been modified externally, please refresh the page";
            private static string _NoSupplierEvaluationQuestFound = "ContractsManagement.Tendering.TenderingMessages.NoSupplierEvaluationQuestFound";
            /// <summary>
            /// Reports that no supplier evaluation quest was found.
            /// </summary>
            private static string _NoSupplierEvaluationQuestFound_DefaultValue = "Can't create an evaluation because no supplier evaluation quest was found.";
            private static string _NoBuyerEvaluationQuestFound = "ContractsManagement.Tendering.TenderingMessages.NoBuyerEvaluationQuestFound";
            /// <summary>
            /// Buyer twin of the supplier message above.
            /// </summary>
            private static string _NoBuyerEvaluationQuestFound_DefaultValue = "Can't create an evaluation because no buyer evaluation quest was found.";
            private static string _ErrorCreatingCompanyEvaluationInstance = "ContractsManagement.Tendering.TenderingMessages.ErrorCreatingCompanyEvaluationInstance";
            /// <summary>
            /// Generic error for creating an evaluation. The two messages above give specific
            /// causes.
            /// </summary>
            private static string _ErrorCreatingCompanyEvaluationInstance_DefaultValue = "Error while creating an evaluation.";
            private static string _XVergabeCompanyContactCityMandatoryWarning = "ContractsManagement.Tendering.TenderingMessages.XVergabeCompanyContactCityMandatoryWarning";
            /// <summary>
            /// Lists eight contact fields that are mandatory for an external integration. Editing
            /// the list here does not change which fields any check requires.
            /// </summary>
            private static string _XVergabeCompanyContactCityMandatoryWarning_DefaultValue = "Please review your company contact information. The following fields are mandatory for bund.de integration: Country, Province/State, City, Street, Zip code, Email, Phone and Fax.";
            private static string _PLACEContractingAuthorityContactFieldsWarning = "ContractsManagement.Tendering.TenderingMessages.PLACEContractingAuthorityContactFieldsWarning";
            /// <summary>
            /// Lists seven mandatory contact fields for another integration. It is the
            /// contracting-authority version.
            /// </summary>
            private static string _PLACEContractingAuthorityContactFieldsWarning_DefaultValue = "Please review your company contact information. The following fields are mandatory for PLACE integration: Street Address, ZipCode, City, Country, Email, Phone and Fax";
            private static string _PLACESupplierCompanyContactFieldsWarning = "ContractsManagement.Tendering.TenderingMessages.PLACESupplierCompanyContactFieldsWarning";
            /// <summary>
            /// Supplier version of the message above, with the same seven fields.
            /// </summary>
            private static string _PLACESupplierCompanyContactFieldsWarning_DefaultValue = "Please review your supplier company contact information. The following fields are mandatory for PLACE integration: Street Address, ZipCode, City, Country, Email, Phone and Fax";
            private static string _IntegrationContractStartMandatoryWarning = "ContractsManagement.Tendering.TenderingMessages.IntegrationContractStartMandatoryWarning";
            /// <summary>
            /// Has one {0} slot for the integration name. With "X" it reads "Contract Start date is
            /// mandatory for X integration".
            /// </summary>
            private static string _IntegrationContractStartMandatoryWarning_DefaultValue = "Contract Start date is mandatory for {0} integration";
            private static string _ProcurementContract_Cancelation_Error = "ContractsManagement.Tendering.TenderingMessages.ProcurementContract_Cancelation_Error";
            /// <summary>
            /// Error for a failed contract cancellation. It gives no reason.
            /// </summary>
            private static string _ProcurementContract_Cancelation_Error_DefaultValue = "Could not cancel contract.";
            private static string _ProcurementContractModification_BuyerRejection_Log = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_BuyerRejection_Log";
            /// <summary>
            /// A fragment, "recorded by", with no slot, so a name has to be joined to it to make it
            /// readable.
            /// </summary>
            private static string _ProcurementContractModification_BuyerRejection_Log_DefaultValue = "recorded by";
            private static string _ProcurementContractGenerateContractFromTemplateArchiveError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractGenerateContractFromTemplateArchiveError";
            /// <summary>
            /// Error for generating a contract from a template. "as occurred" is kept as typed.
            /// </summary>
            private static string _ProcurementContractGenerateContractFromTemplateArchiveError_DefaultValue = "An error as occurred generating the template, please try again later";
            private static string _ContractViewChangeStateFor = "ContractsManagement.Tendering.TenderingMessages.ContractViewChangeStateFor";
            /// <summary>
            /// Has one {0} slot for the new state. With "Active" it reads "The contract was changed
            /// to Active."
            /// </summary>
            private static string _ContractViewChangeStateFor_DefaultValue = "The contract was changed to {0}.";
            private static string _UnappliedModificationWarning = "ContractsManagement.Tendering.TenderingMessages.UnappliedModificationWarning";
            /// <summary>
            /// Points the user to the Contract Modification step when modifications have not been
            /// applied.
            /// </summary>
            private static string _UnappliedModificationWarning_DefaultValue = "There are unapplied modifications. Please check the Contract Modification step.";
            private static string _WarrantyReferenceLength = "ContractsManagement.Tendering.TenderingMessages.WarrantyReferenceLength";
            /// <summary>
            /// Sets a minimum of 2 characters for a warranty reference. The number lives only in
            /// this text.
            /// </summary>
            private static string _WarrantyReferenceLength_DefaultValue = "Warranty Reference must be at least 2 characters.";
            private static string _FidelizationPeriodDatesValidation = "ContractsManagement.Tendering.TenderingMessages.FidelizationPeriodDatesValidation";
            /// <summary>
            /// Reports a timespan shorter than the fidelization period of the offers.
            /// </summary>
            private static string _FidelizationPeriodDatesValidation_DefaultValue = "The selected timespan is inferior to the fidelization period of the offers.";
            private static string _BillingDatesValidation = "ContractsManagement.Tendering.TenderingMessages.BillingDatesValidation";
            /// <summary>
            /// Billing Start Date may not be greater than Billing End Date, so equal billing dates
            /// are allowed by this wording, unlike the delivery range rule earlier.
            /// </summary>
            private static string _BillingDatesValidation_DefaultValue = "Billing Start Date can not be greater than the Billing End Date.";
            private static string _StandaloneSalesContractPaymentLegendAllAtOnce = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractPaymentLegendAllAtOnce";
            /// <summary>
            /// Legend label for the all-at-once payment option. The next pair labels the
            /// pay-over-time option.
            /// </summary>
            private static string _StandaloneSalesContractPaymentLegendAllAtOnce_DefaultValue = "All At Once Information";
            private static string _StandaloneSalesContractPaymentLegendPayOverTime = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractPaymentLegendPayOverTime";
            private static string _StandaloneSalesContractPaymentLegendPayOverTime_DefaultValue = "Pay Over Time Information";
            private static string _ContractTotalValueValidationDialog = "ContractsManagement.Tendering.TenderingMessages.ContractTotalValueValidationDialog";
            /// <summary>
            /// Ends mid-sentence on "a" with no slot, so further text has to be appended to
            /// complete it.
            /// </summary>
            private static string _ContractTotalValueValidationDialog_DefaultValue = "The contract will be generated for a";
            private static string _SubmitSalesContractAcceptanceReceiptDescription = "ContractsManagement.Tendering.TenderingMessages.SubmitSalesContractAcceptanceReceiptDescription";
            /// <summary>
            /// A short receipt description for acceptance. The next pair holds the refusal
            /// description.
            /// </summary>
            private static string _SubmitSalesContractAcceptanceReceiptDescription_DefaultValue = "Contract Acceptance";
            private static string _SubmitSalesContractRefusalReceiptDescription = "ContractsManagement.Tendering.TenderingMessages.SubmitSalesContractRefusalReceiptDescription";
            /// <summary>
            /// Refusal counterpart, with lower-case "refusal" where the acceptance text capitalises
            /// "Acceptance".
            /// </summary>
            private static string _SubmitSalesContractRefusalReceiptDescription_DefaultValue = "Contract refusal";
            private static string _ProcurementContractEditSendInvoiceSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditSendInvoiceSelectionValidation";
            /// <summary>
            /// Supplier selection prompt for sending an invoice. It mirrors the send-contract
            /// prompt earlier.
            /// </summary>
            private static string _ProcurementContractEditSendInvoiceSelectionValidation_DefaultValue = "Please select a supplier to send the invoice.";
            private static string _ProcurementContractEditSendInvoiceCannotBeCanceled = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditSendInvoiceCannotBeCanceled";
            /// <summary>
            /// States that the invoice cannot be canceled, without a reason.
            /// </summary>
            private static string _ProcurementContractEditSendInvoiceCannotBeCanceled_DefaultValue = "Invoice can not be canceled.";
            private static string _ContractRejectionReason = "ContractsManagement.Tendering.TenderingMessages.ContractRejectionReason";
            /// <summary>
            /// Makes the rejection reason mandatory. The text is kept as typed.
            /// </summary>
            private static string _ContractRejectionReason_DefaultValue = "Contract Reason is a mandatory.";
            private static string _ContractRejectionEmailTypeLabel = "ContractsManagement.Tendering.TenderingMessages.ContractRejectionEmailTypeLabel";
            /// <summary>
            /// The email type label for a contract rejection. The modification twin below uses "the
            /// Contract Modification".
            /// </summary>
            private static string _ContractRejectionEmailTypeLabel_DefaultValue = "the Contract";
            private static string _ContractRejectionEmailSubject = "ContractsManagement.Tendering.TenderingMessages.ContractRejectionEmailSubject";
            /// <summary>
            /// Email subject for a contract rejection.
            /// </summary>
            private static string _ContractRejectionEmailSubject_DefaultValue = "Contract Rejected";
            private static string _ContractModificationRejectionEmailTypeLabel = "ContractsManagement.Tendering.TenderingMessages.ContractModificationRejectionEmailTypeLabel";
            private static string _ContractModificationRejectionEmailTypeLabel_DefaultValue = "the Contract Modification";
            private static string _ContractModificationRejectionEmailSubject = "ContractsManagement.Tendering.TenderingMessages.ContractModificationRejectionEmailSubject";
            /// <summary>
            /// Email subject for a rejected modification.
            /// </summary>
            private static string _ContractModificationRejectionEmailSubject_DefaultValue = "Modification Rejected";
            private static string _ContractRejectionModalTitle = "ContractsManagement.Tendering.TenderingMessages.ContractRejectionModalTitle";
            /// <summary>
            /// Modal title asking for the reason a contract is rejected.
            /// </summary>
            private static string _ContractRejectionModalTitle_DefaultValue = "Justification for contract rejection";
            private static string _ContractModificationModalTitle = "ContractsManagement.Tendering.TenderingMessages.ContractModificationModalTitle";
            /// <summary>
            /// Modal title asking for the reason a contract modification is rejected.
            /// </summary>
            private static string _ContractModificationModalTitle_DefaultValue = "Justification for rejecting contract modification";
            private static string _ContractProblemExecutionAction = "ContractsManagement.Tendering.TenderingMessages.ContractProblemExecutionAction";
            /// <summary>
            /// Generic problem message that suggests trying again later.
            /// </summary>
            private static string _ContractProblemExecutionAction_DefaultValue = "There was a problem performing the action, please try later";
            private static string _BpinCodeMissingWarning = "ContractsManagement.Tendering.TenderingMessages.BpinCodeMissingWarning";
            /// <summary>
            /// The default ends with a trailing space, so any text appended directly after it stays
            /// separated by a space.
            /// </summary>
            private static string _BpinCodeMissingWarning_DefaultValue = "No BPIN code was registered or validated. ";
            private static string _BpinCodeMandatoryWarning = "ContractsManagement.Tendering.TenderingMessages.BpinCodeMandatoryWarning";
            /// <summary>
            /// Makes BPIN validation mandatory, in contrast with the warning above, which only
            /// notes that none was registered.
            /// </summary>
            private static string _BpinCodeMandatoryWarning_DefaultValue = "BPIN code validation is mandatory.";
            private static string _BpinsNotFilledErrorMessage = "ContractsManagement.Tendering.TenderingMessages.BpinsNotFilledErrorMessage";
            /// <summary>
            /// Requires every BPIN to be filled. A single empty BPIN is enough to match this
            /// wording.
            /// </summary>
            private static string _BpinsNotFilledErrorMessage_DefaultValue = "At least one BPIN have not been filled.";
            private static string _BpinItemsMissingWarning = "ContractsManagement.Tendering.TenderingMessages.BpinItemsMissingWarning";
            /// <summary>
            /// Also ends with a trailing space, like the BPIN warning above, and reports an empty
            /// list rather than an unvalidated code.
            /// </summary>
            private static string _BpinItemsMissingWarning_DefaultValue = "No BPIN code was registered in the list. ";
            private static string _UpdateAndNotifyWithoutUser = "ContractsManagement.Tendering.TenderingMessages.UpdateAndNotifyWithoutUser";
            /// <summary>
            /// Requires a user to be selected before update and notify.
            /// </summary>
            private static string _UpdateAndNotifyWithoutUser_DefaultValue = "Select a user before update and notify.";
            private static string _UpdateAndNotifySameUser = "ContractsManagement.Tendering.TenderingMessages.UpdateAndNotifySameUser";
            /// <summary>
            /// Requires the selected user to be different before update and notify, so choosing the
            /// current one is refused.
            /// </summary>
            private static string _UpdateAndNotifySameUser_DefaultValue = "Before update and notify, please choose a different user.";
            private static string _FollowUpResponsibleUsersMissing = "ContractsManagement.Tendering.TenderingMessages.FollowUpResponsibleUsersMissing";
            /// <summary>
            /// Requires information in the follow-up responsible section.
            /// </summary>
            private static string _FollowUpResponsibleUsersMissing_DefaultValue = "Must introduce information regarding follow up responsible section.";
            private static string _IndependentPropertiesWereUpdated = "ContractsManagement.Tendering.TenderingMessages.IndependentPropertiesWereUpdated";
            /// <summary>
            /// Success message for changing the independent property information.
            /// </summary>
            private static string _IndependentPropertiesWereUpdated_DefaultValue = "The Independent Property Information was changed.";
            private static string _IndependentPropertiesUpdateError = "ContractsManagement.Tendering.TenderingMessages.IndependentPropertiesUpdateError";
            /// <summary>
            /// Error counterpart for saving the independent property information.
            /// </summary>
            private static string _IndependentPropertiesUpdateError_DefaultValue = "Error saving the Independent Property Information.";
            private static string _UpdateAndNotifyEvent = "ContractsManagement.Tendering.TenderingMessages.UpdateAndNotifyEvent";
            /// <summary>
            /// Has one {0} slot for the contract. With "C-12" it reads "The Independent Property
            /// Information was changed for the contract C-12."
            /// </summary>
            private static string _UpdateAndNotifyEvent_DefaultValue = "The Independent Property Information was changed for the contract {0}.";
            private static string _UpdateAndNotifyEventDescription = "ContractsManagement.Tendering.TenderingMessages.UpdateAndNotifyEventDescription";
            /// <summary>
            /// A short event description label for update and notify.
            /// </summary>
            private static string _UpdateAndNotifyEventDescription_DefaultValue = "Update and Notify";
            private static string _DuplicateResponsibleForPaymentAuthorization = "ContractsManagement.Tendering.TenderingMessages.DuplicateResponsibleForPaymentAuthorization";
            /// <summary>
            /// Reports duplicate users in the list of responsibles for payment authorization, so
            /// each user may appear only once.
            /// </summary>
            private static string _DuplicateResponsibleForPaymentAuthorization_DefaultValue = "There are duplicate users in list of responsibles for payment authorization.";
            private static string _RequiredContractLocation = "ContractsManagement.Tendering.TenderingMessages.RequiredContractLocation";
            /// <summary>
            /// Makes the main site or location of works required.
            /// </summary>
            private static string _RequiredContractLocation_DefaultValue = "Main site or location of works, place of delivery or performance is required.";
            private static string _RequiredAdditionalContractLocation = "ContractsManagement.Tendering.TenderingMessages.RequiredAdditionalContractLocation";
            /// <summary>
            /// Requires at least one additional location, separate from the main location above.
            /// </summary>
            private static string _RequiredAdditionalContractLocation_DefaultValue = "At least one additional location is required.";
            private static string _ComplyWithMinimalPurchaseFromSmallProducersRequired = "ContractsManagement.Tendering.TenderingMessages.ComplyWithMinimalPurchaseFromSmallProducersRequired";
            /// <summary>
            /// Contains curly quotation marks around a long field label. The percentage in it is
            /// plain text and has no braces.
            /// </summary>
            private static string _ComplyWithMinimalPurchaseFromSmallProducersRequired_DefaultValue = "The field “Does it comply with the minimum 30% of food purchased from small farmers and local peasant, family and community agriculture producers? (decree 248 of 2021)” is mandatory!";
            private static string _HasItemsNotRelatedToTheArticleRequired = "ContractsManagement.Tendering.TenderingMessages.HasItemsNotRelatedToTheArticleRequired";
            /// <summary>
            /// Also contains curly quotation marks around a field label.
            /// </summary>
            private static string _HasItemsNotRelatedToTheArticleRequired_DefaultValue = "The field “Are goods and services included that are not related to Article 2.20.1.1.3 of Decree 248 of 2021?” is mandatory!";
            private static string _BudgetOriginFieldGreaterThanContractTotalValue_BOT = "ContractsManagement.Tendering.TenderingMessages.BudgetOriginFieldGreaterThanContractTotalValue_BOT";
            /// <summary>
            /// The key suffix _BOT and the next key's _CT name the two sides of a comparison. This
            /// default is only a label, "Budget Origin total".
            /// </summary>
            private static string _BudgetOriginFieldGreaterThanContractTotalValue_BOT_DefaultValue = "Budget Origin total";
            private static string _BudgetOriginFieldGreaterThanContractTotalValue_CT = "ContractsManagement.Tendering.TenderingMessages.BudgetOriginFieldGreaterThanContractTotalValue_CT";
            /// <summary>
            /// The second label of that comparison. Neither label has a slot, so each is shown as a
            /// standalone term.
            /// </summary>
            private static string _BudgetOriginFieldGreaterThanContractTotalValue_CT_DefaultValue = "Contract total value";
            private static string _ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate";
            /// <summary>
            /// The start date may equal the approval date or be later. Only a start date before the
            /// approval date matches this wording.
            /// </summary>
            private static string _ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate_DefaultValue = "The contract start date must be equal or higher to the contract approval date.";
            private static string _ProcurementContractInvoiceInvalidCUFECode = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractInvoiceInvalidCUFECode";
            /// <summary>
            /// Requires a valid CUFE before the invoice registration can be confirmed.
            /// </summary>
            private static string _ProcurementContractInvoiceInvalidCUFECode_DefaultValue = "There must be a valid CUFE to confirm the registration of the invoice.";
            private static string _ProcurementContractInvoicePleaseEraseCUFECodeOnNotValidatedState = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractInvoicePleaseEraseCUFECodeOnNotValidatedState";
            /// <summary>
            /// The state name 'Not validated' is in single quotes, while the next message's state
            /// uses curly double quotes.
            /// </summary>
            private static string _ProcurementContractInvoicePleaseEraseCUFECodeOnNotValidatedState_DefaultValue = "You cannot proceed with an invoice on the state 'Not validated'. In order to send the Invoice please erase the code and try again.";
            private static string _ProcurementContractInvoicePleaseEraseCUFECodeOnWithoutValidationState = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractInvoicePleaseEraseCUFECodeOnWithoutValidationState";
            /// <summary>
            /// Tells the user to erase a filled CUFE code for an invoice in the “Without
            /// Validation” state.
            /// </summary>
            private static string _ProcurementContractInvoicePleaseEraseCUFECodeOnWithoutValidationState_DefaultValue = "You cannot proceed with an invoice with the CUFE Code filled and, on the state, “Without Validation”. In order to send the Invoice please erase the code and try again.";
            private static string _ProcurementContractInvoiceNotValidatedCUFECode = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractInvoiceNotValidatedCUFECode";
            /// <summary>
            /// A shorter CUFE requirement, worded for confirming.
            /// </summary>
            private static string _ProcurementContractInvoiceNotValidatedCUFECode_DefaultValue = "To confirm you must insert a valid CUFE code.";
            private static string _GeneralErrorTryAgain = "ContractsManagement.Tendering.TenderingMessages.GeneralErrorTryAgain";
            /// <summary>
            /// Generic retry text that tells the user to contact support if the error persists.
            /// </summary>
            private static string _GeneralErrorTryAgain_DefaultValue = "There was an error trying to perform the action, please try again. If it persists, contact the support team.";
            private static string _ErrorLoadingDocumentsRelatedToContract = "ContractsManagement.Tendering.TenderingMessages.ErrorLoadingDocumentsRelatedToContract";
            /// <summary>
            /// Reports that some related documents failed to load.
            /// </summary>
            private static string _ErrorLoadingDocumentsRelatedToContract_DefaultValue = "There was an error loading some documents, please try performing the action again.";
            private static string _SpreadsheetNotFound = "ContractsManagement.Tendering.TenderingMessages.SpreadsheetNotFound";
            /// <summary>
            /// The default texts here and in the next four pairs are in Spanish, unlike the English
            /// defaults above, so a key resolved without a translation shows Spanish.
            /// </summary>
            private static string _SpreadsheetNotFound_DefaultValue = "Consulta Aportes. Interoperabilidad con Ministerio de Salud y Protección Social No se encontraron planilla registrados en el Sistema del Ministerio de Salud y Protección Social con los datos ingresados: Por favor verifique su número de identificación en la ruta Configuración Entidad Estatal / Proveedor->Datos de Entidad Estatal / Proveedor->Editar Datos completos y los datos de planilla y fecha ingresados. Recuerde que debe esperar 4 días hábiles para que la planilla se vea reflejada en el Ministerio de Salud y Protección Social.";
            private static string _SpreadsheetNotType59 = "ContractsManagement.Tendering.TenderingMessages.SpreadsheetNotType59";
            /// <summary>
            /// Spanish notice about a contributor-type mismatch. Its numbers are written in the
            /// text itself.
            /// </summary>
            private static string _SpreadsheetNotType59_DefaultValue = "Consulta Aportes. Interoperabilidad con Ministerio de Salud y Protección Social La planilla encontrada no corresponde a tipo de cotizante 59. Por favor verifique con su operador y realice los ajustes correspondientes. Tipo de cotizante 59: Independiente con contrato de prestación de servicios superior a un mes.";
            private static string _SpreadsheetType57 = "ContractsManagement.Tendering.TenderingMessages.SpreadsheetType57";
            /// <summary>
            /// A Spanish sibling of the previous notice that keeps the same closing sentence.
            /// </summary>
            private static string _SpreadsheetType57_DefaultValue = "Consulta Aportes. Interoperabilidad con Ministerio de Salud y Protección Social La planilla encontrada corresponde a tipo de cotizante 57. Por favor verifique con su operador y realice los ajustes correspondientes. Tipo de cotizante 59: Independiente con contrato de prestación de servicios superior a un mes.";
            private static string _SpreadsheetConnectionError = "ContractsManagement.Tendering.TenderingMessages.SpreadsheetConnectionError";
            /// <summary>
            /// Spanish notice that the external web service is unavailable.
            /// </summary>
            private static string _SpreadsheetConnectionError_DefaultValue = "Consulta Aportes. Interoperabilidad con Ministerio de Salud y Protección Social El servicio web de MinSalud no se encuentra disponible para realizar la consulta. Por favor inténtelo más tarde o comuníquese con mesa de servicio RENSATO.";
            private static string _InteroperabilityIsDisable = "ContractsManagement.Tendering.TenderingMessages.InteroperabilityIsDisable";
            /// <summary>
            /// Spanish notice that interoperability is disabled, and that the spreadsheet can be
            /// checked by hand instead.
            /// </summary>
            private static string _InteroperabilityIsDisable_DefaultValue = "La interoperabilidad con MinSalud se encuentra deshabilitada, verifique la planilla manualmente ingresando con su usuario y contraseña al sistema SICOPI de MinSalud para consultar la spreadsheet. Si la verificación es correcta, podrá cambiar el estado de la spreadsheet a Verificada manualmente y aprobar el pago";
            private static string _ConsultEachSuppliersFormsBeforeApproveReject = "ContractsManagement.Tendering.TenderingMessages.ConsultEachSuppliersFormsBeforeApproveReject";
            /// <summary>
            /// Asks the user to consult the supplier's forms before approving, rejecting or
            /// confirming an invoice.
            /// </summary>
            private static string _ConsultEachSuppliersFormsBeforeApproveReject_DefaultValue = "Consult each of the supplier's registered forms before APPROVE/REJECT or CONFIRM the invoice";
            private static string _EnvironmentalSustainabilityRequired = "ContractsManagement.Tendering.TenderingMessages.EnvironmentalSustainabilityRequired";
            /// <summary>
            /// Required-field message about environmental sustainability criteria. The word
            /// "criterio" is kept as typed.
            /// </summary>
            private static string _EnvironmentalSustainabilityRequired_DefaultValue = "Includes environmental sustainability criterio is required";
            private static string _LiquidationRequired = "ContractsManagement.Tendering.TenderingMessages.LiquidationRequired";
            /// <summary>
            /// One of four short required-field messages: liquidation, environment obligation,
            /// post-consumption obligation and reversion.
            /// </summary>
            private static string _LiquidationRequired_DefaultValue = "Liquidation is required";
            private static string _EnvironmentObligationRequired = "ContractsManagement.Tendering.TenderingMessages.EnvironmentObligationRequired";
            private static string _EnvironmentObligationRequired_DefaultValue = "Environment Obligation is required";
            private static string _PostConsumptionObligationRequired = "ContractsManagement.Tendering.TenderingMessages.PostConsumptionObligationRequired";
            private static string _PostConsumptionObligationRequired_DefaultValue = "Post Consumption Obligation is required";
            private static string _ReversionRequired = "ContractsManagement.Tendering.TenderingMessages.ReversionRequired";
            private static string _ReversionRequired_DefaultValue = "Reversion is required";
            private static string _LiquidationStartDateRequired = "ContractsManagement.Tendering.TenderingMessages.LiquidationStartDateRequired";
            /// <summary>
            /// The start-date part of the liquidation requirement.
            /// </summary>
            private static string _LiquidationStartDateRequired_DefaultValue = "Liquidation Start Date is required";
            private static string _LiquidationEndDateRequired = "ContractsManagement.Tendering.TenderingMessages.LiquidationEndDateRequired";
            /// <summary>
            /// The end-date part of the liquidation requirement.
            /// </summary>
            private static string _LiquidationEndDateRequired_DefaultValue = "Liquidation End Date is required";
            private static string _ContractAssociatedWithSentenceT302Required = "ContractsManagement.Tendering.TenderingMessages.ContractAssociatedWithSentenceT302Required";
            /// <summary>
            /// Contains curly quotation marks around a long field label.
            /// </summary>
            private static string _ContractAssociatedWithSentenceT302Required_DefaultValue = "The field “Contract associated with the orders issued by the Constitutional Court in Sentence T-302 of 2017” is mandatory!";
            private static string _PriceListQuestionQuantityGreaterThanZero = "ContractsManagement.Tendering.TenderingMessages.PriceListQuestionQuantityGreaterThanZero";
            /// <summary>
            /// The quantity must be greater than zero, so zero itself is rejected by this wording.
            /// </summary>
            private static string _PriceListQuestionQuantityGreaterThanZero_DefaultValue = "The price list quantity value must be greater than zero.";
            private static string _PriceListQuestionDescriptionWithSpecialCharacter = "ContractsManagement.Tendering.TenderingMessages.PriceListQuestionDescriptionWithSpecialCharacter";
            /// <summary>
            /// Reports special characters in a price list description, without saying they were
            /// removed.
            /// </summary>
            private static string _PriceListQuestionDescriptionWithSpecialCharacter_DefaultValue = "The price list description with specials characters.";
            private static string _NegativeValuesErrorMessage = "ContractsManagement.Tendering.TenderingMessages.NegativeValuesErrorMessage";
            /// <summary>
            /// Forbids negative values. Zero is not addressed by this wording.
            /// </summary>
            private static string _NegativeValuesErrorMessage_DefaultValue = "Negative values are not allowed.";
            private static string _ValidateContractQuestionnaireInvalidPriceList = "ContractsManagement.Tendering.TenderingMessages.ValidateContractQuestionnaireInvalidPriceList";
            /// <summary>
            /// Reports a Pricelist question with missing mandatory fields, and is the last pair
            /// declared in the class.
            /// </summary>
            private static string _ValidateContractQuestionnaireInvalidPriceList_DefaultValue = "A Pricelist question has missing mandatory fields.";
        }
    }
}
