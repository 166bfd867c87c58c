/*
 * Holds the text catalogue for contract management as pairs of public static string fields. In
 * each pair, one field carries a dotted lookup key and its companion, named with the _DefaultValue
 * suffix, carries fallback wording. The keys join a fixed ContractsManagement prefix, an area
 * name, the nested class name and the field name. That splits the catalogue into a
 * financial-document set and a larger tendering set. Nothing here reads, formats or combines the
 * values, so texts holding {0} or {1} only become complete once arguments are substituted into
 * them. No call order is involved beyond the fields being initialised before their first read.
 */
namespace AlneDex.ContractsManagement.Entities.Helpers
{
    /// <summary>
    /// Static container whose only members are the two nested classes, so every reference reads as
    /// ContractsManagementSentences.FinancialMessages.X or
    /// ContractsManagementSentences.TenderingMessages.X. Being static, it cannot be instantiated or
    /// derived from, and adding an instance member to it would not compile. The fields inside are
    /// static rather than const. A switch case label or an attribute argument needs a constant, so
    /// neither can name these fields, while ordinary code reads them at run time.
    /// </summary>
    public static class ContractsManagementSentences
    {
        /// <summary>
        /// Messages about financial documents and financial dossiers: single-document outcomes,
        /// bulk-action results with their selection prompts, move checks and a plafond check. All
        /// keys in this class begin with ContractsManagement.Financial.FinancialMessages., repeated
        /// literally in each string. Renaming the class or a field therefore leaves every stored
        /// key unchanged, and a key changes only when its literal is edited.
        /// </summary>
        public static class FinancialMessages
        {
            /// <summary>
            /// Worked example of the key scheme: the prefix
            /// ContractsManagement.Financial.FinancialMessages. plus the field name
            /// FinancialDocumentsRemovedSuccessfully gives the key on this line. The next line
            /// repeats the name with _DefaultValue appended. The key is a plain literal, not built
            /// with nameof, so it must be kept in step by hand when a pair is added or copied.
            /// </summary>
            public static string FinancialDocumentsRemovedSuccessfully = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsRemovedSuccessfully";
            public static string FinancialDocumentsRemovedSuccessfully_DefaultValue = "Financial Documents removed successfully!";
            public static string FinancialDocumentsMovedSuccessfully = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsMovedSuccessfully";
            public static string FinancialDocumentsMovedSuccessfully_DefaultValue = "Financial Documents moved successfully!";
            /// <summary>
            /// Prompt text rather than an outcome: it asks for a dossier to be chosen and carries
            /// no placeholder. It reads the same whatever was missing from the request. Its key
            /// differs from the moved-successfully key above only after the shared prefix, so the
            /// two are translated independently.
            /// </summary>
            public static string FinancialDocumentsMovePleaseSelectFinancialDossier = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsMovePleaseSelectFinancialDossier";
            public static string FinancialDocumentsMovePleaseSelectFinancialDossier_DefaultValue = "Please select a financial dossier";
            /// <summary>
            /// Single-document reject, confirm and save outcomes. The bulk confirm and reject texts
            /// further down have near-identical English wording but different keys. A translation
            /// stored for one of them does not apply to the other, and both need their own entries.
            /// </summary>
            public static string FinancialDocumentRejectedSuccessfully = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentRejectedSuccessfully";
            public static string FinancialDocumentRejectedSuccessfully_DefaultValue = "Financial Document rejected successfully!";
            public static string FinancialDocumentConfirmedSuccessfully = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentConfirmedSuccessfully";
            public static string FinancialDocumentConfirmedSuccessfully_DefaultValue = "Financial Document confirmed successfully!";
            public static string FinancialDocumentSavedSuccessfully = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentSavedSuccessfully";
            public static string FinancialDocumentSavedSuccessfully_DefaultValue = "Financial Document saved successfuly!";
            /// <summary>
            /// Validation wording for a missing buyer company. It states the rule as a sentence but
            /// holds no field name placeholder, so the same text fits wherever that one field is
            /// checked.
            /// </summary>
            public static string FinancialDocumentEditBuyerCompanyIsMandatory = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentEditBuyerCompanyIsMandatory";
            public static string FinancialDocumentEditBuyerCompanyIsMandatory_DefaultValue = "The buyer company is a mandatory field.";
            /// <summary>
            /// Refusal text for a buyer that does not take supplier submissions. The default names
            /// no buyer, because there is no {0}, so any buyer name has to be shown outside this
            /// string.
            /// </summary>
            public static string FinancialDocumentEditSupplierCantSubmitToBuyer = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentEditSupplierCantSubmitToBuyer";
            public static string FinancialDocumentEditSupplierCantSubmitToBuyer_DefaultValue = "The selected Buyer doesn't allow documents to be submit from suppliers.";
            /// <summary>
            /// Bulk actions come in pairs of a success text and a "Please select" prompt. For
            /// documents the pairs cover confirm, reject, cancel and request advancement; for
            /// dossiers they cover cancel and finish. The prompts carry no count or placeholder, so
            /// an empty selection and a partial one produce the same wording.
            /// </summary>
            public static string BulkActionFinancialDocumentsConfirmedSuccessfully = "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDocumentsConfirmedSuccessfully";
            public static string BulkActionFinancialDocumentsConfirmedSuccessfully_DefaultValue = "Financial Documents confirmed successfully!";
            public static string BulkActionPleaseSelectFinancialDocumentsToConfirm = "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToConfirm";
            public static string BulkActionPleaseSelectFinancialDocumentsToConfirm_DefaultValue = "Please select a Financial Document to confirm";
            public static string BulkActionFinancialDocumentsRejectedSuccessfully = "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDocumentsRejectedSuccessfully";
            public static string BulkActionFinancialDocumentsRejectedSuccessfully_DefaultValue = "Financial Documents rejected successfully!";
            public static string BulkActionPleaseSelectFinancialDocumentsToReject = "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToReject";
            public static string BulkActionPleaseSelectFinancialDocumentsToReject_DefaultValue = "Please select a Financial Document to reject";
            public static string BulkActionFinancialDocumentsCanceledSuccessfully = "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDocumentsCanceledSuccessfully";
            public static string BulkActionFinancialDocumentsCanceledSuccessfully_DefaultValue = "Financial Documents canceled successfully!";
            public static string BulkActionPleaseSelectFinancialDocumentsToCancel = "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToCancel";
            public static string BulkActionPleaseSelectFinancialDocumentsToCancel_DefaultValue = "Please select a Financial Document to cancel";
            /// <summary>
            /// Advancement request pair for documents. Unlike confirm, reject and cancel, it has no
            /// single-document counterpart among the entries above; only the bulk form is present.
            /// </summary>
            public static string BulkActionFinancialDocumentsAdvancementRequestSentSuccessfully = "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDocumentsAdvancementRequestSentSuccessfully";
            public static string BulkActionFinancialDocumentsAdvancementRequestSentSuccessfully_DefaultValue = "Financial Documents advancement request sent successfully!";
            public static string BulkActionPleaseSelectFinancialDocumentsToRequestAdvancement = "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToRequestAdvancement";
            public static string BulkActionPleaseSelectFinancialDocumentsToRequestAdvancement_DefaultValue = "Please select a Financial Document to request advancement";
            /// <summary>
            /// From here the bulk texts concern dossiers rather than documents. The key names
            /// switch from FinancialDocuments to FinancialDossiers, and that difference is the only
            /// thing separating some otherwise parallel keys.
            /// </summary>
            public static string BulkActionFinancialDossiersCanceledSuccessfully = "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDossiersCanceledSuccessfully";
            public static string BulkActionFinancialDossiersCanceledSuccessfully_DefaultValue = "Financial Dossiers canceled successfully!";
            public static string BulkActionPleaseSelectFinancialDossiersToCancel = "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDossiersToCancel";
            public static string BulkActionPleaseSelectFinancialDossiersToCancel_DefaultValue = "Please select a Financial Dossier to cancel";
            public static string BulkActionFinancialDossiersFinishedSuccessfully = "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDossiersFinishedSuccessfully";
            public static string BulkActionFinancialDossiersFinishedSuccessfully_DefaultValue = "Financial Dossiers finished successfully!";
            public static string BulkActionPleaseSelectFinancialDossiersToFinish = "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDossiersToFinish";
            public static string BulkActionPleaseSelectFinancialDossiersToFinish_DefaultValue = "Please select a Financial Dossier to finish";
            /// <summary>
            /// The default has one placeholder, {0}, at the start. Worked:
            /// string.Format(BulkActionFinancialDossiersNotReadyToFinish_DefaultValue, 3) yields "3
            /// Financial Dossiers are not ready to Finish. All associated ...". The noun is fixed
            /// in the plural, so the wording does not change with the number passed. Passing no
            /// argument to string.Format throws a FormatException because {0} has nothing to bind
            /// to.
            /// </summary>
            public static string BulkActionFinancialDossiersNotReadyToFinish = "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDossiersNotReadyToFinish";
            public static string BulkActionFinancialDossiersNotReadyToFinish_DefaultValue = "{0} Financial Dossiers are not ready to Finish. All associated Financial Documents must be paid, deducted, or marked as no effect.";
            /// <summary>
            /// Three refusal texts for moving documents into a dossier: already present, different
            /// buyer and different supplier. Each speaks of "A Financial Document" without a
            /// placeholder, so none of them says which document or which dossier caused the
            /// refusal.
            /// </summary>
            public static string FinancialDocumentsMoveExists = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsMoveExists";
            public static string FinancialDocumentsMoveExists_DefaultValue = "A Financial Document is already in the financial dossier, remove it first";
            public static string FinancialDocumentsMoveDiffBuyer = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsMoveDiffBuyer";
            public static string FinancialDocumentsMoveDiffBuyer_DefaultValue = "A Financial Document has a different Buyer from the destination Financial Dossier.";
            public static string FinancialDocumentsMoveDiffSupplier = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsMoveDiffSupplier";
            public static string FinancialDocumentsMoveDiffSupplier_DefaultValue = "A Financial Document has a different Supplier from the destination Financial Dossier.";
            /// <summary>
            /// Plafond wording covers all selected documents together and carries no amount. A
            /// shortfall figure cannot be inserted through string.Format because the text has no
            /// placeholder.
            /// </summary>
            public static string NoAvailablePlafond = "ContractsManagement.Financial.FinancialMessages.NoAvailablePlafond";
            public static string NoAvailablePlafond_DefaultValue = "There is not enough available plafond to confirm all selected documents.";
        }
        /// <summary>
        /// The larger set, covering procurement contracts, sales contracts, standalone sales
        /// contracts, modifications, warranties, invoices, Excel import and integration warnings.
        /// Its keys share the literal prefix ContractsManagement.Tendering.TenderingMessages. The
        /// blank lines and #region blocks inside only group entries for reading and have no effect
        /// on any key or value.
        /// </summary>
        public static class TenderingMessages
        {
            /// <summary>
            /// Award acceptance and rejection outcomes. These are plain sentences with no
            /// placeholder, so the award being accepted or rejected is not named in the text.
            /// </summary>
            public static string ContractEditAwardContractAccepted = "ContractsManagement.Tendering.TenderingMessages.ContractEditAwardContractAccepted";
            public static string ContractEditAwardContractAccepted_DefaultValue = "Award contract accepted.";

            public static string ContractEditAwardContractRejected = "ContractsManagement.Tendering.TenderingMessages.ContractEditAwardContractRejected";
            public static string ContractEditAwardContractRejected_DefaultValue = "Award contract rejected.";

            public static string ContractEditContractUpdateSuccess = "ContractsManagement.Tendering.TenderingMessages.ContractEditContractUpdateSuccess";
            public static string ContractEditContractUpdateSuccess_DefaultValue = "Contract updated successfully.";

            /// <summary>
            /// Download failure texts. The same English sentence, "Contract document is
            /// unavailable.", appears again under the sales and standalone sales keys. Because the
            /// keys differ, each screen can be translated or reworded separately, and changing one
            /// default does not change the others.
            /// </summary>
            public static string ProcurementContractEditDownloadFinalDocumentError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditDownloadFinalDocumentError";
            public static string ProcurementContractEditDownloadFinalDocumentError_DefaultValue = "Contract document is unavailable.";

            public static string ProcurementContractEditDownloadContractAttachmentError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditDownloadContractAttachmentError";
            public static string ProcurementContractEditDownloadContractAttachmentError_DefaultValue = "Contract attachment is unavailable.";

            /// <summary>
            /// Signature outcome pair. The success and error defaults are duplicated word for word
            /// under the sales and standalone sales names, with separate keys, so the same rule
            /// holds: edits to one pair do not reach the other two.
            /// </summary>
            public static string ProcurementContractEditOnContractDocumentSignedSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditOnContractDocumentSignedSuccess";
            public static string ProcurementContractEditOnContractDocumentSignedSuccess_DefaultValue = "Contract signed successfully.";

            public static string ProcurementContractEditOnContractDocumentSignedError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditOnContractDocumentSignedError";
            public static string ProcurementContractEditOnContractDocumentSignedError_DefaultValue = "No Contract signature was created.";

            /// <summary>
            /// Attachment removal and addition outcomes use the plural "attachments" here. The
            /// standalone counterpart for addition further down uses the singular, so the two
            /// screens already differ in wording despite sharing a purpose.
            /// </summary>
            public static string ProcurementContractEditRemoveContractAttachmentsSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditRemoveContractAttachmentsSuccess";
            public static string ProcurementContractEditRemoveContractAttachmentsSuccess_DefaultValue = "Contract attachments removed successfully.";

            public static string ProcurementContractEditOnContractAttachmentAddedSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditOnContractAttachmentAddedSuccess";
            public static string ProcurementContractEditOnContractAttachmentAddedSuccess_DefaultValue = "Contract attachments added successfully.";

            /// <summary>
            /// Selection prompts for removing attachments and for sending to a supplier. Both are
            /// full sentences with no placeholder, asking for a selection before the action can
            /// continue.
            /// </summary>
            public static string ProcurementContractEditRemoveContractAttachmentsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditRemoveContractAttachmentsSelectionValidation";
            public static string ProcurementContractEditRemoveContractAttachmentsSelectionValidation_DefaultValue = "Please select attachments to remove.";

            public static string ProcurementContractEditSendContractSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditSendContractSelectionValidation";
            public static string ProcurementContractEditSendContractSelectionValidation_DefaultValue = "Please select a supplier to send the contract.";

            public static string ProcurementContractEditSendContractSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditSendContractSuccess";
            public static string ProcurementContractEditSendContractSuccess_DefaultValue = "Contract sent to Supplier.";

            /// <summary>
            /// Date validation wording for the payment method change. The comparison it describes
            /// is not performed here; only the sentence is stored, so the rule in the text and any
            /// check that shows it must be kept in agreement by hand.
            /// </summary>
            public static string ProcurementContractEditChangedPaymentMethodDateValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditChangedPaymentMethodDateValidation";
            public static string ProcurementContractEditChangedPaymentMethodDateValidation_DefaultValue = "Contract 'End Date' must be greater then the 'Start Date'.";

            /// <summary>
            /// Companion to the previous text for when the dates are absent rather than out of
            /// order. The two keys differ only in the words DateRequired versus Date, which is easy
            /// to confuse when wiring them up.
            /// </summary>
            public static string ProcurementContractEditChangedPaymentMethodDateRequiredValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditChangedPaymentMethodDateRequiredValidation";
            public static string ProcurementContractEditChangedPaymentMethodDateRequiredValidation_DefaultValue = "Contract's 'Start Date' and 'End Date' are required.";

            /// <summary>
            /// Validation wording for an undefined supplier company, the third of the
            /// ChangedPaymentMethod texts. It holds no placeholder and names no company.
            /// </summary>
            public static string ProcurementContractEditChangedPaymentMethodSupplierValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditChangedPaymentMethodSupplierValidation";
            public static string ProcurementContractEditChangedPaymentMethodSupplierValidation_DefaultValue = "The Contract Supplier Company must be defined.";

            public static string ProcurementContractEditOnContractDocumentUploadedSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditOnContractDocumentUploadedSuccess";
            public static string ProcurementContractEditOnContractDocumentUploadedSuccess_DefaultValue = "Contract document uploaded successfully.";

            /// <summary>
            /// The key name speaks of a general upload failure, but the default text names a single
            /// cause: duplicated documents. A maintainer reusing this key for other upload failures
            /// would show that duplicate wording.
            /// </summary>
            public static string ProcurementContractEditOnContractDocumentUploadedFailed = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditOnContractDocumentUploadedFailed";
            public static string ProcurementContractEditOnContractDocumentUploadedFailed_DefaultValue = "Can not insert duplicated documents.";

            /// <summary>
            /// Upload success for the fiduciary document. This is a separate key from the contract
            /// document upload success above, so it is translated separately.
            /// </summary>
            public static string ProcurementContractEditFiduciaryDocumentUploadedSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditFiduciaryDocumentUploadedSuccess";
            public static string ProcurementContractEditFiduciaryDocumentUploadedSuccess_DefaultValue = "Fiduciary document uploaded successfully.";

            /// <summary>
            /// Print template selection prompt. The standalone sales section repeats this exact
            /// sentence under its own key.
            /// </summary>
            public static string ProcurementContractEditCreateFinalDocumentSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditCreateFinalDocumentSelectionValidation";
            public static string ProcurementContractEditCreateFinalDocumentSelectionValidation_DefaultValue = "Please select a Print template to use.";

            /// <summary>
            /// A long informational text about a payment method reset. It holds no placeholder, so
            /// it cannot name the contract it concerns.
            /// </summary>
            public static string ProcurementContractEditGuarantingPaymentMethodReset = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditGuarantingPaymentMethodReset";
            public static string ProcurementContractEditGuarantingPaymentMethodReset_DefaultValue = "Contract's payment method has Guaranting but was reset. Manually select Guaranting has the payment method for more information.";

            /// <summary>
            /// File format error that points at the template's profile file as the likely cause.
            /// The identical sentence is stored again under the standalone sales key further down.
            /// </summary>
            public static string ProcurementContractEditCreateFinalDocumentInvalidFileFormat = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditCreateFinalDocumentInvalidFileFormat";
            public static string ProcurementContractEditCreateFinalDocumentInvalidFileFormat_DefaultValue = "Invalid File Format. Probably the file associated with the template's profile is invalid.";

            /// <summary>
            /// Short UI label rather than a message. Labels and messages share the same key scheme
            /// and class, so the kind of text cannot be told from its location, only from its
            /// wording.
            /// </summary>
            public static string ProcurementContractEditHideDetails = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditHideDetails";
            public static string ProcurementContractEditHideDetails_DefaultValue = "Hide Details";

            /// <summary>
            /// Blocking text for an action attempted while a modification is ongoing. It names
            /// neither the action nor the modification.
            /// </summary>
            public static string ProcurementContractEditUpdateAndNotifyWithOngoingModificationValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditUpdateAndNotifyWithOngoingModificationValidation";
            public static string ProcurementContractEditUpdateAndNotifyWithOngoingModificationValidation_DefaultValue = "You cannot proceed with this action, because there is an ongoing modification.";

            /// <summary>
            /// Seven consecutive texts follow one template: "Special Characters were found in X and
            /// were removed by the system." Each asks for X to be reviewed. The targets are
            /// description, attestation document names, modification purpose, bank name, account
            /// number, cancellation reason and rejection reason. No character set or removal logic
            /// lives here, so which characters count as special is decided outside these strings.
            /// </summary>
            public static string ProcurementContractWithSpecialCharacterInDescription = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInDescription";
            public static string ProcurementContractWithSpecialCharacterInDescription_DefaultValue = "Special Characters were found in the contract description and were removed by the system. Please review the contract description again.";

            public static string ProcurementContractWithSpecialCharacterInAttestationDocuments = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInAttestationDocuments";
            public static string ProcurementContractWithSpecialCharacterInAttestationDocuments_DefaultValue = "Special Characters were found in the name of the attestation documents and were removed by the system. Please review the name of the attestation documents again.";

            public static string ProcurementContractWithSpecialCharacterInModificationPurpose = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationPurpose";
            public static string ProcurementContractWithSpecialCharacterInModificationPurpose_DefaultValue = "Special Characters were found in the modification purpose and were removed by the system. Please review the modification purpose again.";

            public static string ProcurementContractWithSpecialCharacterInSupplierBankInformationBankName = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInSupplierBankInformationBankName";
            public static string ProcurementContractWithSpecialCharacterInSupplierBankInformationBankName_DefaultValue = "Special Characters were found in the bank name of the supplier bank information and were removed by the system. Please review the bank name of the supplier bank information again.";

            public static string ProcurementContractWithSpecialCharacterInSupplierBankInformationAccountNumber = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInSupplierBankInformationAccountNumber";
            public static string ProcurementContractWithSpecialCharacterInSupplierBankInformationAccountNumber_DefaultValue = "Special Characters were found in the account number of the supplier bank information and were removed by the system. Please review the account number of the supplier bank information again.";

            public static string ProcurementContractWithSpecialCharacterInModificationCancellationLogReason = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationCancellationLogReason";
            public static string ProcurementContractWithSpecialCharacterInModificationCancellationLogReason_DefaultValue = "Special Characters were found in the Modification Cancellation Reason and were removed by the system. Please review the Modification Cancellation Reason again.";

            public static string ProcurementContractWithSpecialCharacterInModificationRejectionLogReason = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationRejectionLogReason";
            public static string ProcurementContractWithSpecialCharacterInModificationRejectionLogReason_DefaultValue = "Special Characters were found in the Modification Rejection Reason and were removed by the system. Please review the Modification Rejection Reason again.";

            /// <summary>
            /// Unlike the removal notices above, this text reports an invalid character without
            /// saying anything was removed. It is worded as a refusal rather than a notice of an
            /// automatic change.
            /// </summary>
            public static string ProcurementContractEditDescriptionWithInvalidCharacter = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditDescriptionWithInvalidCharacter";
            public static string ProcurementContractEditDescriptionWithInvalidCharacter_DefaultValue = "The contract description has an invalid character.";

            /// <summary>
            /// Refers to the sales contract side of a modification publishing step. The text holds
            /// no placeholder for which contract or which modification.
            /// </summary>
            public static string ProcurementContractModificationPublishingStillOnGoingSalesContractSide = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationPublishingStillOnGoingSalesContractSide";
            public static string ProcurementContractModificationPublishingStillOnGoingSalesContractSide_DefaultValue = "There is a modification publishing still ongoing for the SalesContract.";


            /// <summary>
            /// Offer cancellation trio: selection prompt, success and failure. The prompt states
            /// the rule "at least one", which means an empty selection is the case it covers.
            /// </summary>
            public static string SelectOfferToCancel = "ContractsManagement.Tendering.TenderingMessages.SelectOfferToCancel";
            public static string SelectOfferToCancel_DefaultValue = "Must select at least one offer to cancel.";

            public static string ConfirmationOfferToCancel = "ContractsManagement.Tendering.TenderingMessages.ConfirmationOfferToCancel";
            public static string ConfirmationOfferToCancel_DefaultValue = "Offer Resources canceled with success.";

            public static string FailToCancelOffers = "ContractsManagement.Tendering.TenderingMessages.FailToCancelOffers";
            public static string FailToCancelOffers_DefaultValue = "Fail to cancel Offer Resources.";

            /// <summary>
            /// States that the contractual document must exist before sending to a supplier. The
            /// ordering rule lives only in this sentence; nothing here enforces it.
            /// </summary>
            public static string ProcurementContractMissingDocumentError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractMissingDocumentError";
            public static string ProcurementContractMissingDocumentError_DefaultValue = "It is necessary to generate/attach the contractual document before sending to supplier.";

            /// <summary>
            /// The limit of 5000 characters appears only inside the default text and is not tied to
            /// any numeric field in this class. Changing the enforced comment length therefore also
            /// requires editing this sentence and any stored translations.
            /// </summary>
            public static string ProcurementContractInternalCommentSizeValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractInternalCommentSizeValidation";
            public static string ProcurementContractInternalCommentSizeValidation_DefaultValue = "Maximum size allowed for the comment is 5000 characters";
            #region Procurement Contract Management
            //Procurement Contract Management
            public static string ProcurementContractManagementBulkActionMustSelectItems = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractManagementBulkActionMustSelectItems";
            public static string ProcurementContractManagementBulkActionMustSelectItems_DefaultValue = "Please selected at least one procurement contract";

            /// <summary>
            /// The field names and keys of the unsuspend and suspend pair spell "Sucessfully". That
            /// spelling is part of the key string itself, so any stored translation is found only
            /// under it. Correcting the spelling in the literal would detach these entries from
            /// existing translations.
            /// </summary>
            public static string ProcurementContractManagementUnsuspendBulkActionUpdateSucessfully = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractManagementUnsuspendBulkActionUpdateSucessfully";
            public static string ProcurementContractManagementUnsuspendBulkActionUpdateSucessfully_DefaultValue = "Procurement contracts unsuspended successfully";

            public static string ProcurementContractManagementSuspendBulkActionUpdateSucessfully = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractManagementSuspendBulkActionUpdateSucessfully";
            public static string ProcurementContractManagementSuspendBulkActionUpdateSucessfully_DefaultValue = "Procurement contracts suspended successfully";
            #endregion Procurement Contract Management

            /// <summary>
            /// Sales contract edit texts. The first three repeat the procurement download and
            /// signature wording under Sales keys.
            /// </summary>
            public static string SalesContractEditDownloadFinalDocumentError = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditDownloadFinalDocumentError";
            public static string SalesContractEditDownloadFinalDocumentError_DefaultValue = "Contract document is unavailable.";

            public static string SalesContractEditOnContractDocumentSignedSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditOnContractDocumentSignedSuccess";
            public static string SalesContractEditOnContractDocumentSignedSuccess_DefaultValue = "Contract signed successfully.";

            public static string SalesContractEditOnContractDocumentSignedError = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditOnContractDocumentSignedError";
            public static string SalesContractEditOnContractDocumentSignedError_DefaultValue = "No Contract signature was created.";

            /// <summary>
            /// Blocking variant for missing attestation documents during a state change.
            /// MissingAttestationDocuments further down asks "Do you want to continue?" instead, so
            /// the two keys give opposite outcomes for the same condition.
            /// </summary>
            public static string SalesContractEditChangeDocStateAttestationDocsValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditChangeDocStateAttestationDocsValidation";
            public static string SalesContractEditChangeDocStateAttestationDocsValidation_DefaultValue = "There were missing Attestation Documents!";

            /// <summary>
            /// Generic success for a sales contract state change. It does not name the new state;
            /// ContractViewChangeStateFor below has a {0} for that.
            /// </summary>
            public static string SalesContractEditChangeDocStateSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditChangeDocStateSuccess";
            public static string SalesContractEditChangeDocStateSuccess_DefaultValue = "Contract successfully changed!";
            #region Sales Contract Management
            /// <summary>
            /// The key says Approve but the default wording says "activated", and the selection
            /// prompt says "activate". Go by the text when deciding which screen this fits; the key
            /// name and the visible word differ.
            /// </summary>
            public static string SalesContractManagementBulkActionApproveSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionApproveSalesContractsSuccess";
            public static string SalesContractManagementBulkActionApproveSalesContractsSuccess_DefaultValue = "Sales Contracts activated successfully";

            public static string SalesContractManagementBulkActionApproveSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionApproveSalesContractsSelectionValidation";
            public static string SalesContractManagementBulkActionApproveSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to activate";

            /// <summary>
            /// Reject, suspend, reactivate and cancel each have a success text and a selection
            /// prompt built on the same pattern as approve. Only the verb differs between the
            /// entries.
            /// </summary>
            public static string SalesContractManagementBulkActionRejectSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionRejectSalesContractsSuccess";
            public static string SalesContractManagementBulkActionRejectSalesContractsSuccess_DefaultValue = "Sales Contracts rejected successfully";

            public static string SalesContractManagementBulkActionRejectSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionRejectSalesContractsSelectionValidation";
            public static string SalesContractManagementBulkActionRejectSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to reject";

            public static string SalesContractManagementBulkActionSuspendSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionSuspendSalesContractsSuccess";
            public static string SalesContractManagementBulkActionSuspendSalesContractsSuccess_DefaultValue = "Sales Contracts suspended successfully";

            public static string SalesContractManagementBulkActionSuspendSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionSuspendSalesContractsSelectionValidation";
            public static string SalesContractManagementBulkActionSuspendSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to suspend";

            public static string SalesContractManagementBulkActionReactivateSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionReactivateSalesContractsSuccess";
            public static string SalesContractManagementBulkActionReactivateSalesContractsSuccess_DefaultValue = "Sales Contracts reactivated successfully";

            public static string SalesContractManagementBulkActionReactivateSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionReactivateSalesContractsSelectionValidation";
            public static string SalesContractManagementBulkActionReactivateSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to reactivate";

            public static string SalesContractManagementBulkActionCancelSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionCancelSalesContractsSuccess";
            public static string SalesContractManagementBulkActionCancelSalesContractsSuccess_DefaultValue = "Sales Contracts canceled successfully";

            public static string SalesContractManagementBulkActionCancelSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionCancelSalesContractsSelectionValidation";
            public static string SalesContractManagementBulkActionCancelSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to cancel";

            /// <summary>
            /// Mark-as-paid has three texts instead of two: an error, a success and a selection
            /// prompt. The error text speaks of "confirmation" rather than payment, so the wording
            /// does not echo the key.
            /// </summary>
            public static string SalesContractManagementBulkActionMarkasPaidSalesContractsError = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionMarkasPaidSalesContractsError";
            public static string SalesContractManagementBulkActionMarkasPaidSalesContractsError_DefaultValue = "Error applying confirmation.";

            public static string SalesContractManagementBulkActionMarkasPaidSalesContractsSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionMarkasPaidSalesContractsSuccess";
            public static string SalesContractManagementBulkActionMarkasPaidSalesContractsSuccess_DefaultValue = "Sales Contracts marked as paid successfully";

            public static string SalesContractManagementBulkActionMarkasPaidSalesContractsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementBulkActionMarkasPaidSalesContractsSelectionValidation";
            public static string SalesContractManagementBulkActionMarkasPaidSalesContractsSelectionValidation_DefaultValue = "Please select a Sales Contract to mark as paid";
            #endregion Sales Contract Management

            /// <summary>
            /// Contract company selection prompt and an empty-list notice. The second key speaks of
            /// contracting companies while its text says "customer company", so the text and the
            /// key use different terms for the same case.
            /// </summary>
            public static string ContractCompanySelectContractCompany = "ContractsManagement.Tendering.TenderingMessages.ContractCompanySelectContractCompany";
            public static string ContractCompanySelectContractCompany_DefaultValue = "Please select a contract company.";

            public static string ContractCompanyNoContractingCompaniesAssociatedToTheCurrentCompany = "ContractsManagement.Tendering.TenderingMessages.ContractCompanyNoContractingCompaniesAssociatedToTheCurrentCompany";
            public static string ContractCompanyNoContractingCompaniesAssociatedToTheCurrentCompany_DefaultValue = "Your company doesn't have any customer company associated.";

            /// <summary>
            /// Start of the standalone sales contract texts. Several entries duplicate procurement
            /// or sales wording word for word, but all have distinct keys.
            /// </summary>
            public static string StandaloneSalesContractEditCreateFinalDocumentSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditCreateFinalDocumentSelectionValidation";
            public static string StandaloneSalesContractEditCreateFinalDocumentSelectionValidation_DefaultValue = "Please select a Print template to use.";

            public static string StandaloneSalesContractEditDownloadFinalDocumentError = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditDownloadFinalDocumentError";
            public static string StandaloneSalesContractEditDownloadFinalDocumentError_DefaultValue = "Contract document is unavailable.";

            public static string StandaloneSalesContractEditDownloadContractAttachmentError = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditDownloadContractAttachmentError";
            public static string StandaloneSalesContractEditDownloadContractAttachmentError_DefaultValue = "Contract attachment is unavailable.";

            public static string StandaloneSalesContractEditOnContractDocumentUploadedSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditOnContractDocumentUploadedSuccess";
            public static string StandaloneSalesContractEditOnContractDocumentUploadedSuccess_DefaultValue = "Contract document uploaded successfully.";

            public static string StandaloneSalesContractEditOnContractDocumentSignedSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditOnContractDocumentSignedSuccess";
            public static string StandaloneSalesContractEditOnContractDocumentSignedSuccess_DefaultValue = "Contract signed successfully.";

            public static string StandaloneSalesContractEditOnContractDocumentSignedError = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditOnContractDocumentSignedError";
            public static string StandaloneSalesContractEditOnContractDocumentSignedError_DefaultValue = "No Contract signature was created.";

            /// <summary>
            /// Singular "attachment" here against the plural in the procurement counterpart. Each
            /// has its own key, so aligning them means editing both defaults and their
            /// translations.
            /// </summary>
            public static string StandaloneSalesContractEditOnContractAttachmentAddedSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditOnContractAttachmentAddedSuccess";
            public static string StandaloneSalesContractEditOnContractAttachmentAddedSuccess_DefaultValue = "Contract attachment added successfully.";

            public static string StandaloneSalesContractEditRemoveContractAttachmentsSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditRemoveContractAttachmentsSuccess";
            public static string StandaloneSalesContractEditRemoveContractAttachmentsSuccess_DefaultValue = "Contract attachments removed successfully.";

            public static string StandaloneSalesContractEditRemoveContractAttachmentsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditRemoveContractAttachmentsSelectionValidation";
            public static string StandaloneSalesContractEditRemoveContractAttachmentsSelectionValidation_DefaultValue = "Please select attachments to remove.";

            /// <summary>
            /// Two submission outcomes: submitted for approval and waiting for payment. They are
            /// alternative results of one submit action, going by the key names, and share the
            /// SubmitContract part of the key.
            /// </summary>
            public static string StandaloneSalesContractEditSubmitContractSubmitted = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditSubmitContractSubmitted";
            public static string StandaloneSalesContractEditSubmitContractSubmitted_DefaultValue = "Contract submitted for approval.";

            public static string StandaloneSalesContractEditSubmitContractWaitingPayment = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditSubmitContractWaitingPayment";
            public static string StandaloneSalesContractEditSubmitContractWaitingPayment_DefaultValue = "Contract waiting for payment.";

            /// <summary>
            /// Activation success and error. The error text holds no placeholder, so no cause
            /// reaches the user through this string.
            /// </summary>
            public static string StandaloneSalesContractEditActivateContractSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditActivateContractSuccess";
            public static string StandaloneSalesContractEditActivateContractSuccess_DefaultValue = "Contract activated successfully.";

            public static string StandaloneSalesContractEditActivateContractError = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditActivateContractError";
            public static string StandaloneSalesContractEditActivateContractError_DefaultValue = "Contract could not activated.";

            /// <summary>
            /// Suspend, cancel and reactivate successes for a single standalone contract. The bulk
            /// counterparts for sales contracts above use plural wording under different keys.
            /// </summary>
            public static string StandaloneSalesContractEditSuspendContractSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditSuspendContractSuccess";
            public static string StandaloneSalesContractEditSuspendContractSuccess_DefaultValue = "Contract suspended successfully.";

            public static string StandaloneSalesContractEditCancelContractSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditCancelContractSuccess";
            public static string StandaloneSalesContractEditCancelContractSuccess_DefaultValue = "Contract canceled successfully.";

            public static string StandaloneSalesContractEditReactivateContractSuccess = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditReactivateContractSuccess";
            public static string StandaloneSalesContractEditReactivateContractSuccess_DefaultValue = "Contract reactivated successfully.";

            /// <summary>
            /// Wording requires the end date to be strictly greater than the start date. Worked: a
            /// start and end on the same day would fail under this wording. BillingDatesValidation
            /// below forbids only a start after the end, so equal dates pass under that text.
            /// </summary>
            public static string StandaloneSalesContractEditInvalidDeliveryDateRange = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditInvalidDeliveryDateRange";
            public static string StandaloneSalesContractEditInvalidDeliveryDateRange_DefaultValue = "The delivery / execution end date must be greater than the delivery / execution start date";

            /// <summary>
            /// Single-contract form of the primary contact error.
            /// SalesContractManagementActivatePrimaryContactError below is the plural,
            /// multi-company form, and the two should be chosen by how many contracts are being
            /// activated.
            /// </summary>
            public static string StandaloneSalesContractEditActivatePrimaryContactError = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditActivatePrimaryContactError";
            public static string StandaloneSalesContractEditActivatePrimaryContactError_DefaultValue = "The buying company does not have a primary contact defined. This must be set before provisioning the service.";

            public static string StandaloneSalesContractEditCreateFinalDocumentInvalidFileFormat = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractEditCreateFinalDocumentInvalidFileFormat";
            public static string StandaloneSalesContractEditCreateFinalDocumentInvalidFileFormat_DefaultValue = "Invalid File Format. Probably the file associated with the template's profile is invalid.";

            public static string SalesContractManagementActivatePrimaryContactError = "ContractsManagement.Tendering.TenderingMessages.SalesContractManagementActivatePrimaryContactError";
            public static string SalesContractManagementActivatePrimaryContactError_DefaultValue = "Some of the buying companies did not have a primary contact defined. This must be set before provisioning these services.";

            /// <summary>
            /// The default embeds HTML tags (b and u). Output that HTML-encodes the string will
            /// show the tags literally instead of bold and underline. Any translation has to keep
            /// the tags balanced, or surrounding markup will be affected when rendered as HTML.
            /// </summary>
            public static string ContractTemplateMessage = "ContractsManagement.Tendering.TenderingMessages.ContractTemplateMessage";
            public static string ContractTemplateMessage_DefaultValue = "<b>Please take notice:</b> When the Procurement Document is created according to chosen template, all changed information made in previous steps, <u>after this action</u>, will make this version of the document <u>obsolete</u>. <u>When you have the need to do so</u>, you will have to press the <b>Create from Template</b> button again, to create another version of the Procurement Contract Document.";

            /// <summary>
            /// Takes one argument for the award. Worked:
            /// string.Format(InvalidAwardState_DefaultValue, "A-7") gives "Award A-7 must be
            /// confirmed before the contract is sent.".
            /// </summary>
            public static string InvalidAwardState = "ContractsManagement.Tendering.TenderingMessages.InvalidAwardState";
            public static string InvalidAwardState_DefaultValue = "Award {0} must be confirmed before the contract is sent.";

            /// <summary>
            /// The Error and Warning names suggest severity, but the wording does not follow them
            /// consistently. DeliveryDatesValidationWarning says the date "is set in the past",
            /// while the Renewable and Breakable "Warning" texts say a date "must be" in the
            /// future. Choose by the sentence, not by the suffix.
            /// </summary>
            public static string DeliveryDatesValidationError = "ContractsManagement.Tendering.TenderingMessages.DeliveryDatesValidationError";
            public static string DeliveryDatesValidationError_DefaultValue = "Delivery / Execution Start Date must be a date in the future.";

            public static string DeliveryDatesValidationWarning = "ContractsManagement.Tendering.TenderingMessages.DeliveryDatesValidationWarning";
            public static string DeliveryDatesValidationWarning_DefaultValue = "Delivery / Execution Start Date is set in the past. Makes sure this is correct.";

            public static string RenewableDateValidationWarning = "ContractsManagement.Tendering.TenderingMessages.RenewableDateValidationWarning";
            public static string RenewableDateValidationWarning_DefaultValue = "Renewable Contract Due Date must be a date in the future.";

            public static string BreakableDateValidationWarning = "ContractsManagement.Tendering.TenderingMessages.BreakableDateValidationWarning";
            public static string BreakableDateValidationWarning_DefaultValue = "Breakable Contract Due Date must be a date in the future.";

            /// <summary>
            /// End-date counterpart of the start-date error above, worded with the same "must be a
            /// date in the future" rule.
            /// </summary>
            public static string DeliveryEndDatesValidationError = "ContractsManagement.Tendering.TenderingMessages.DeliveryEndDatesValidationError";
            public static string DeliveryEndDatesValidationError_DefaultValue = "Delivery / Execution End Date must be a date in the future.";

            /// <summary>
            /// A question ending in "Do you want to continue?", so it fits a confirmation dialog
            /// rather than a plain notice. Compare the blocking attestation text above.
            /// </summary>
            public static string MissingAttestationDocuments = "ContractsManagement.Tendering.TenderingMessages.MissingAttestationDocuments";
            public static string MissingAttestationDocuments_DefaultValue = "There are missing Attestation Documents. Do you want to continue?";

            /// <summary>
            /// Section titles rather than messages. There are two separate keys for sales and
            /// procurement, which lets each heading be translated on its own.
            /// </summary>
            public static string SalesContractDocuments = "ContractsManagement.Tendering.TenderingMessages.SalesContractDocuments";
            public static string SalesContractDocuments_DefaultValue = "Sales Contract Documents";

            public static string ProcurementContractDocuments = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractDocuments";
            public static string ProcurementContractDocuments_DefaultValue = "Procurement Contract Documents";

            /// <summary>
            /// Required-field wording for the contracting company. It holds no placeholder.
            /// </summary>
            public static string SalesContractAccountNotFilled = "ContractsManagement.Tendering.TenderingMessages.SalesContractAccountNotFilled";
            public static string SalesContractAccountNotFilled_DefaultValue = "Contracting company must be set.";

            /// <summary>
            /// One placeholder for a count. Worked: passing 12 gives "File successfully uploaded.
            /// 12 contracts loaded successfully". The word "contracts" stays plural for any number.
            /// </summary>
            public static string FileSuccessUpload = "ContractsManagement.Tendering.TenderingMessages.FileSuccessUpload";
            public static string FileSuccessUpload_DefaultValue = "File successfully uploaded. {0} contracts loaded successfully";

            /// <summary>
            /// Generic upload failure with a retry instruction. No error detail can be inserted, as
            /// there is no placeholder.
            /// </summary>
            public static string FileUploadError = "ContractsManagement.Tendering.TenderingMessages.FileUploadError";
            public static string FileUploadError_DefaultValue = "An error occurred during the upload process. Wait a moment and try again after, if the error persists contact the System Administrator";

            /// <summary>
            /// Template mismatch text for the Excel import. It tells the user to export the
            /// template again, which ties it to the template sheet and file names further down.
            /// </summary>
            public static string SalesContractImportExcelTemplateMismatch = "ContractsManagement.Tendering.TenderingMessages.SalesContractImportExcelTemplateMismatch";
            public static string SalesContractImportExcelTemplateMismatch_DefaultValue = "The uploaded Excel file does not match the current SalesContract Form Template. Please export the template again";
            
            /// <summary>
            /// The accepted extensions .xls and .xlsx appear only as text here. Accepting another
            /// format means editing this sentence as well as any check that uses it.
            /// </summary>
            public static string FileExtensionError = "ContractsManagement.Tendering.TenderingMessages.FileExtensionError";
            public static string FileExtensionError_DefaultValue = "Only excel file (.xls or .xlsx) is supported.";

            /// <summary>
            /// Error when updating a procurement contract for the current modification. It names no
            /// contract.
            /// </summary>
            public static string ChangeProcurementContractConfirmError = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractConfirmError";
            public static string ChangeProcurementContractConfirmError_DefaultValue = "Error updating the procurement contract for the currrent modification.";

            /// <summary>
            /// Eight texts follow "Contract {0} will be X after this Modification is published",
            /// where X matches the uppercase suffix of the field name: SUSPENDED, REACTIVATED,
            /// MODIFIED, EXTENDED, TERMINATED, EXPIRED, FINISHED and CEDED. Worked: formatting the
            /// SUSPENDED text with "C-100" gives "Contract C-100 will be SUSPENDED after this
            /// Modification is published".
            /// </summary>
            public static string ChangeProcurementContractTypeSUSPENDED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeSUSPENDED";
            public static string ChangeProcurementContractTypeSUSPENDED_DefaultValue = "Contract {0} will be SUSPENDED after this Modification is published";

            public static string ChangeProcurementContractTypeREACTIVATED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeREACTIVATED";
            public static string ChangeProcurementContractTypeREACTIVATED_DefaultValue = "Contract {0} will be REACTIVATED after this Modification is published";

            public static string ChangeProcurementContractTypeMODIFIED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeMODIFIED";
            public static string ChangeProcurementContractTypeMODIFIED_DefaultValue = "Contract {0} will be MODIFIED after this Modification is published";

            public static string ChangeProcurementContractTypeEXTENDED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeEXTENDED";
            public static string ChangeProcurementContractTypeEXTENDED_DefaultValue = "Contract {0} will be EXTENDED after this Modification is published";

            public static string ChangeProcurementContractTypeTERMINATED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeTERMINATED";
            public static string ChangeProcurementContractTypeTERMINATED_DefaultValue = "Contract {0} will be TERMINATED after this Modification is published";

            public static string ChangeProcurementContractTypeEXPIRED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeEXPIRED";
            public static string ChangeProcurementContractTypeEXPIRED_DefaultValue = "Contract {0} will be EXPIRED after this Modification is published";

            public static string ChangeProcurementContractTypeFINISHED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeFINISHED";
            public static string ChangeProcurementContractTypeFINISHED_DefaultValue = "Contract {0} will be FINISHED after this Modification is published";

            public static string ChangeProcurementContractTypeCEDED = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeCEDED";
            public static string ChangeProcurementContractTypeCEDED_DefaultValue = "Contract {0} will be CEDED after this Modification is published";

            /// <summary>
            /// Breaks the pattern of the eight entries above. Here {0} follows "Non-Compliance to",
            /// and the sentence says a non-compliance will be created rather than that the contract
            /// changes state.
            /// </summary>
            public static string ChangeProcurementContractTypeNONCOMPLIANCE = "ContractsManagement.Tendering.TenderingMessages.ChangeProcurementContractTypeNONCOMPLIANCE";
            public static string ChangeProcurementContractTypeNONCOMPLIANCE_DefaultValue = "Non-Compliance to {0} will be created after this Modification is published";

            /// <summary>
            /// Two legend labels used as headings, with no placeholders.
            /// </summary>
            public static string ContractModificationLegendContractSchedule = "ContractsManagement.Tendering.TenderingMessages.ContractModificationLegendContractSchedule";
            public static string ContractModificationLegendContractSchedule_DefaultValue = "Contract Schedule";

            public static string ContractModificationLegendContractIdentificationSchedule = "ContractsManagement.Tendering.TenderingMessages.ContractModificationLegendContractIdentificationSchedule";
            public static string ContractModificationLegendContractIdentificationSchedule_DefaultValue = "Contract Identification Schedule";

            /// <summary>
            /// Two placeholders whose order matters: {0} follows "from" and {1} follows "to".
            /// Worked: Format(text, "X", "Y") gives "Contract was ceded from X to Y", and swapping
            /// the arguments reverses the stated direction.
            /// </summary>
            public static string ContractCessionModificationLog = "ContractsManagement.Tendering.TenderingMessages.ContractCessionModificationLog";
            public static string ContractCessionModificationLog_DefaultValue = "Contract was ceded from {0} to {1}";

            /// <summary>
            /// Eleven modification type labels follow: suspension, reactivation, general, add
            /// value, reduce value, termination, extension, expiration, conclusion, non compliance
            /// and cession. Some defaults do not echo their key names. AddValue reads "Unilateral
            /// modification", and ContractTermination reads "Unilaterally terminate or expire the
            /// contract".
            /// </summary>
            public static string ProcurementContractModificationType_ContractSuspension = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractSuspension";
            public static string ProcurementContractModificationType_ContractSuspension_DefaultValue = "Contract suspension";

            public static string ProcurementContractModificationType_ContractReactivation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractReactivation";
            public static string ProcurementContractModificationType_ContractReactivation_DefaultValue = "Contract reactivation";

            public static string ProcurementContractModificationType_ContractModificationGeneral = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractModificationGeneral";
            public static string ProcurementContractModificationType_ContractModificationGeneral_DefaultValue = "Contract modification";

            public static string ProcurementContractModificationType_ContractModificationAddValue = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractModificationAddValue";
            public static string ProcurementContractModificationType_ContractModificationAddValue_DefaultValue = "Unilateral modification";

            public static string ProcurementContractModificationType_ContractModificationReduceValue = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractModificationReduceValue";
            public static string ProcurementContractModificationType_ContractModificationReduceValue_DefaultValue = "Contract modification reduce vaue";

            public static string ProcurementContractModificationType_ContractTermination = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractTermination";
            public static string ProcurementContractModificationType_ContractTermination_DefaultValue = "Unilaterally terminate or expire the contract";
            
            public static string ProcurementContractModificationType_ContractExtension = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractExtension";
            public static string ProcurementContractModificationType_ContractExtension_DefaultValue = "Contract extension";

            public static string ProcurementContractModificationType_ContractExpiration = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractExpiration";
            public static string ProcurementContractModificationType_ContractExpiration_DefaultValue = "Contract expiration";

            public static string ProcurementContractModificationType_ContractConclusion = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractConclusion";
            public static string ProcurementContractModificationType_ContractConclusion_DefaultValue = "Contract conclusion";

            public static string ProcurementContractModificationType_NonCompliance = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_NonCompliance";
            public static string ProcurementContractModificationType_NonCompliance_DefaultValue = "Non compliance";

            public static string ProcurementContractModificationType_ContractCession = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationType_ContractCession";
            public static string ProcurementContractModificationType_ContractCession_DefaultValue = "Contract cession";

            /// <summary>
            /// One placeholder inside a question. Worked: given a label such as "Contract
            /// extension", it yields "Are you sure you want to create a Contract extension?". The
            /// article "a" is fixed, so it does not adapt to the word that follows.
            /// </summary>
            public static string ProcurementContractModificationCreateModificationType_Question = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationCreateModificationType_Question";
            public static string ProcurementContractModificationCreateModificationType_Question_DefaultValue = "Are you sure you want to create a {0}?";

            /// <summary>
            /// Conclusion refusal texts: a recorded contract document, end date reached,
            /// liquidation minute present, no pending invoices, paid value not above contract
            /// value, and warranty dates reached. Several have a shorter Modal companion that
            /// states only the condition, without "You cannot conclude".
            /// </summary>
            public static string ProcurementContractModification_Sell_ContractConclusion = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Sell_ContractConclusion";
            public static string ProcurementContractModification_Sell_ContractConclusion_DefaultValue = "You can only close the contract if a Contract Document is recorded";

            public static string ProcurementContractModification_CessionError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_CessionError";
            public static string ProcurementContractModification_CessionError_DefaultValue = "You cannot transfer the contract for the same company!";

            public static string ProcurementContractModification_Conclusion_EndDateError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_EndDateError";
            public static string ProcurementContractModification_Conclusion_EndDateError_DefaultValue = "You can only finish the contract when the contract end date is achieved";

            public static string ProcurementContractModification_Conclusion_MinuteError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_MinuteError";
            public static string ProcurementContractModification_Conclusion_MinuteError_DefaultValue = "You cannot conclude the contract, since the liquidation minute is missing";

            public static string ProcurementContractModification_Conclusion_InvoiceError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_InvoiceError";
            public static string ProcurementContractModification_Conclusion_InvoiceError_DefaultValue = "You cannot conclude the contract, since there are invoices pending for payment";

            public static string ProcurementContractModification_Conclusion_ModalInvoiceError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_ModalInvoiceError";
            public static string ProcurementContractModification_Conclusion_ModalInvoiceError_DefaultValue = "There are invoices pending for payment.";

            public static string ProcurementContractModification_Conclusion_ValueError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_ValueError";
            public static string ProcurementContractModification_Conclusion_ValueError_DefaultValue = "You cannot conclude the contract, since the paid value is higher than the contract value";
            
            /// <summary>
            /// Modal companion of the value error. The pair compares paid value with contract value
            /// only in words; no amounts appear because neither text has a placeholder.
            /// </summary>
            public static string ProcurementContractModification_Conclusion_ModalValueError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_ModalValueError";
            public static string ProcurementContractModification_Conclusion_ModalValueError_DefaultValue = "The paid value is higher than the Contract total value.";

            public static string ProcurementContractModification_Conclusion_WarrantyError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_WarrantyError";
            public static string ProcurementContractModification_Conclusion_WarrantyError_DefaultValue = "You cannot conclude the contract, since the Warranty dates are not yet achieved";

            public static string ProcurementContractModification_Conclusion_ModalWarrantyError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_ModalWarrantyError";
            public static string ProcurementContractModification_Conclusion_ModalWarrantyError_DefaultValue = "There are warranties dates that were not yet achieved.";

            /// <summary>
            /// Stands alone without a non-modal partner. The default uses a typographic apostrophe
            /// (U+2019) in "hasn’t", so searching or comparing against the text with a plain ASCII
            /// apostrophe will not match it.
            /// </summary>
            public static string ProcurementContractModification_Conclusion_ModalExecutionPlanError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_Conclusion_ModalExecutionPlanError";
            public static string ProcurementContractModification_Conclusion_ModalExecutionPlanError_DefaultValue = "The contract execution plan hasn’t achieved 100%.";

            /// <summary>
            /// Selection prompt for the modification type.
            /// </summary>
            public static string ProcurementContractModificationTypeMissing = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModificationTypeMissing";
            public static string ProcurementContractModificationTypeMissing_DefaultValue = "Please select modification type.";

            /// <summary>
            /// These defaults read as file and sheet identifiers rather than sentences. The sheet
            /// name and the file name share the same default text. If the value is used as a
            /// worksheet name, Excel limits sheet names to 31 characters; the 25-character default
            /// fits, but a longer translation would not.
            /// </summary>
            public static string SalesContractExcelTemplateSheetName = "ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateSheetName";
            public static string SalesContractExcelTemplateSheetName_DefaultValue = "SalesContractFormTemplate";

            public static string SalesContractExcelTemplateHelpSheetName = "ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateHelpSheetName";
            public static string SalesContractExcelTemplateHelpSheetName_DefaultValue = "Help";

            public static string SalesContractExcelTemplateFileName = "ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateFileName";
            public static string SalesContractExcelTemplateFileName_DefaultValue = "SalesContractFormTemplate";

            /// <summary>
            /// Column header text. Because it is a key with a default like the rest, the text
            /// actually shown may differ from "Company Unique ID" wherever a translation exists for
            /// this key.
            /// </summary>
            public static string SalesContractExcelTemplateCompanyUniqueIDColumn = "ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateCompanyUniqueIDColumn";
            public static string SalesContractExcelTemplateCompanyUniqueIDColumn_DefaultValue = "Company Unique ID";

            /// <summary>
            /// Alternative text for a document description field, worded as an instruction to type.
            /// </summary>
            public static string DocumentDescriptionAltText = "ContractsManagement.Tendering.TenderingMessages.DocumentDescriptionAltText";
            public static string DocumentDescriptionAltText_DefaultValue = "Type to edit other document";

            /// <summary>
            /// Removal success and selection prompt for execution documents, following the same
            /// success-plus-prompt pattern as the bulk actions.
            /// </summary>
            public static string ProcurementContractContractExecutionDocumentsRemovedSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractContractExecutionDocumentsRemovedSuccess";
            public static string ProcurementContractContractExecutionDocumentsRemovedSuccess_DefaultValue = "Contract Execution Documents removed with success.";

            public static string ProcurementContractContractExecutionDocumentsSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractContractExecutionDocumentsSelectionValidation";
            public static string ProcurementContractContractExecutionDocumentsSelectionValidation_DefaultValue = "Please select documents to remove.";

            /// <summary>
            /// The key speaks of cancelling, but the default says the contract "was successfully
            /// deleted". Both words describe the same key, so choose by the sentence when reusing
            /// it.
            /// </summary>
            public static string ProcurementContractCancelSuccess = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractCancelSuccess";
            public static string ProcurementContractCancelSuccess_DefaultValue = "The procurement contract was successfully deleted.";

            /// <summary>
            /// Four warranty modal titles (detail, update, modification, cancelation) and one
            /// modification title follow. They are labels, not messages.
            /// </summary>
            public static string WarrantyDetailModalTitle = "ContractsManagement.Tendering.TenderingMessages.WarrantyDetailModalTitle";
            public static string WarrantyDetailModalTitle_DefaultValue = "Warranty Detail";
            
            public static string WarrantyEditModalTitle = "ContractsManagement.Tendering.TenderingMessages.WarrantyEditModalTitle";
            public static string WarrantyEditModalTitle_DefaultValue = "Warranty Update";

            public static string WarrantyModifyModalTitle = "ContractsManagement.Tendering.TenderingMessages.WarrantyModifyModalTitle";
            public static string WarrantyModifyModalTitle_DefaultValue = "Warranty Modification";

            public static string WarrantyCancelModalTitle = "ContractsManagement.Tendering.TenderingMessages.WarrantyCancelModalTitle";
            public static string WarrantyCancelModalTitle_DefaultValue = "Warranty Cancelation";

            public static string ContractModificationApplyTitle = "ContractsManagement.Tendering.TenderingMessages.ContractModificationApplyTitle";
            public static string ContractModificationApplyTitle_DefaultValue = "Contract Modification";

            /// <summary>
            /// Warranty validation texts: date and value both required, and a reject reason
            /// required. Each states a rule in words only.
            /// </summary>
            public static string WarrantyPurposeUpdateDateAndValueWarning = "ContractsManagement.Tendering.TenderingMessages.WarrantyPurposeUpdateDateAndValueWarning";
            public static string WarrantyPurposeUpdateDateAndValueWarning_DefaultValue = "Date and value are required.";

            public static string WarrantyRejectReasonWarning = "ContractsManagement.Tendering.TenderingMessages.WarrantyRejectReasonWarning";
            public static string WarrantyRejectReasonWarning_DefaultValue = "Reject reason is required.";

            /// <summary>
            /// Outcome texts for sending and deleting warranties. The delete text is plural and
            /// assumes a selection was made.
            /// </summary>
            public static string WarrantySendMessage = "ContractsManagement.Tendering.TenderingMessages.WarrantySendMessage";
            public static string WarrantySendMessage_DefaultValue = "The warranty was sent to buyer.";

            public static string WarrantyDeleteMessage = "ContractsManagement.Tendering.TenderingMessages.WarrantyDeleteMessage";
            public static string WarrantyDeleteMessage_DefaultValue = "The selected warranties were removed successfully.";

            /// <summary>
            /// Same removal template as the special character texts earlier, applied to warranties.
            /// </summary>
            public static string WarrantyWithSpecialCharacters = "ContractsManagement.Tendering.TenderingMessages.WarrantyWithSpecialCharacters";
            public static string WarrantyWithSpecialCharacters_DefaultValue = "Special Characters were found in the warranty and were removed by the system. Please review the warranty again.";

            /// <summary>
            /// The default holds typographic quotes and apostrophes (U+201C, U+201D, U+2019) around
            /// "Approved". Text comparisons against plain ASCII quotes will not match, and the
            /// source file's encoding must preserve these characters.
            /// </summary>
            public static string WarrantiesOnPendingDecision = "ContractsManagement.Tendering.TenderingMessages.WarrantiesOnPendingDecision";
            public static string WarrantiesOnPendingDecision_DefaultValue = "There isn’t at least one warranty on the state “Approved”.";

            /// <summary>
            /// The key name ends in Registered while the text reports the absence of any registered
            /// commitment code. The next entry refuses a delete because an item is linked to an
            /// invoice.
            /// </summary>
            public static string CommittedCodeSIIFRegistered = "ContractsManagement.Tendering.TenderingMessages.CommittedCodeSIIFRegistered";
            public static string CommittedCodeSIIFRegistered_DefaultValue = "There isn’t at least one commitment code registered.";

            public static string CommittedCodeLinkedToPayment = "ContractsManagement.Tendering.TenderingMessages.CommittedCodeLinkedToPayment";
            public static string CommittedCodeLinkedToPayment_DefaultValue = "This item is linked to a invoice of the contract and cannot be deleted.";

            /// <summary>
            /// Three required-field texts for the fiduciary entity: account number, NIT and the
            /// entity itself. Each names one field, with no placeholder.
            /// </summary>
            public static string FiduciaryEntityAccountNumberRequired = "ContractsManagement.Tendering.TenderingMessages.FiduciaryEntityAccountNumberRequired";
            public static string FiduciaryEntityAccountNumberRequired_DefaultValue = "Account Number is required.";

            public static string FiduciaryEntityNITRequired = "ContractsManagement.Tendering.TenderingMessages.FiduciaryEntityNITRequired";
            public static string FiduciaryEntityNITRequired_DefaultValue = "NIT is required.";

            public static string FiduciaryEntityCodeRequired = "ContractsManagement.Tendering.TenderingMessages.FiduciaryEntityCodeRequired";
            public static string FiduciaryEntityCodeRequired_DefaultValue = "Fiduciary entity is required.";

            /// <summary>
            /// Missing-document texts for the payment method document, the fiduciary document, and
            /// the proof of deposit (document or value).
            /// </summary>
            public static string AdvancePaymentsOtherDocumentMissing = "ContractsManagement.Tendering.TenderingMessages.AdvancePaymentsOtherDocumentMissing";
            public static string AdvancePaymentsOtherDocumentMissing_DefaultValue = "The payment method document is missing.";

            public static string FiduciaryDocumentMissing = "ContractsManagement.Tendering.TenderingMessages.FiduciaryDocumentMissing";
            public static string FiduciaryDocumentMissing_DefaultValue = "The fiduciary document is missing.";

            public static string ProofOfDepositDocumentOrValueMissing = "ContractsManagement.Tendering.TenderingMessages.ProofOfDepositDocumentOrValueMissing";
            public static string ProofOfDepositDocumentOrValueMissing_DefaultValue = "The proof of deposit document or value is missing";

            /// <summary>
            /// Requires an approve or reject choice; the remaining warranty texts cover cancel
            /// reason, cancel success, delete prompt and delete success.
            /// </summary>
            public static string ApproveOrRejectWarranty = "ContractsManagement.Tendering.TenderingMessages.ApproveOrRejectWarranty";
            public static string ApproveOrRejectWarranty_DefaultValue = "An option, aprrove or reject, must be selected.";

            public static string CancelWarrantyReason = "ContractsManagement.Tendering.TenderingMessages.CancelWarrantyReason";
            public static string CancelWarrantyReason_DefaultValue = "Reason field is mandatory to cancel the warranty.";

            public static string CancelWarrantySuccess = "ContractsManagement.Tendering.TenderingMessages.CancelWarrantySuccess";
            public static string CancelWarrantySuccess_DefaultValue = "Warranty cancelation request successfully executed. Please define a new warranty.";

            public static string DeleteWarrantyWarning = "ContractsManagement.Tendering.TenderingMessages.DeleteWarrantyWarning";
            public static string DeleteWarrantyWarning_DefaultValue = "You must select at least one warranty";

            public static string DeleteWarrantySucess = "ContractsManagement.Tendering.TenderingMessages.DeleteWarrantySucess";
            public static string DeleteWarrantySucess_DefaultValue = "Warranties sucessfully deleted.";

            /// <summary>
            /// Two placeholders separated by a space. Worked: Format(text, "a", "b") gives
            /// "Approved by a b". The rejected text has the same shape, so the two must be given
            /// their arguments in the same order.
            /// </summary>
            public static string WarrantyApproved = "ContractsManagement.Tendering.TenderingMessages.WarrantyApproved";
            public static string WarrantyApproved_DefaultValue = "Approved by {0} {1}";

            public static string WarrantyRejected = "ContractsManagement.Tendering.TenderingMessages.WarrantyRejected";
            public static string WarrantyRejected_DefaultValue = "Rejected by {0} {1}";

            /// <summary>
            /// Lowercase fragment "edit information", which suggests it is placed inside a longer
            /// line rather than shown alone.
            /// </summary>
            public static string SupplierBankInformationEditInformation = "ContractsManagement.Tendering.TenderingMessages.SupplierBankInformationEditInformation";
            public static string SupplierBankInformationEditInformation_DefaultValue = "edit information";

            /// <summary>
            /// The text ends with "on" and has only {0} for the approver or rejecter. Whatever
            /// follows "on" is not part of this string. Worked: Format(text, "N") gives "Approved
            /// by N on".
            /// </summary>
            public static string InvoiceApproved = "ContractsManagement.Tendering.TenderingMessages.InvoiceApproved";
            public static string InvoiceApproved_DefaultValue = "Approved by {0} on";

            public static string InvoiceRejected = "ContractsManagement.Tendering.TenderingMessages.InvoiceRejected";
            public static string InvoiceRejected_DefaultValue = "Rejected by {0} on";
            
            /// <summary>
            /// Proof of deposit upload, removal and selection prompt, following the
            /// success-plus-prompt pattern.
            /// </summary>
            public static string SalesContractEditOnProofOfDepositDocumentUploadedSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditOnProofOfDepositDocumentUploadedSuccess";
            public static string SalesContractEditOnProofOfDepositDocumentUploadedSuccess_DefaultValue = "Proof of the deposit document uploaded successfully.";

            public static string SalesContractEditOnProofOfDepositDocumentRemovedSuccess = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditOnProofOfDepositDocumentRemovedSuccess";
            public static string SalesContractEditOnProofOfDepositDocumentRemovedSuccess_DefaultValue = "Proof of the deposit document removed with success.";

            public static string SalesContractEditOnProofOfDepositDocumentSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditOnProofOfDepositDocumentSelectionValidation";
            public static string SalesContractEditOnProofOfDepositDocumentSelectionValidation_DefaultValue = "You must select the document.";

            /// <summary>
            /// Concurrency text asking for a page refresh. It carries no placeholder, so it names
            /// neither who made the change nor when.
            /// </summary>
            public static string SalesContractEditSaveSalesContractConcurrency = "ContractsManagement.Tendering.TenderingMessages.SalesContractEditSaveSalesContractConcurrency";
            public static string SalesContractEditSaveSalesContractConcurrency_DefaultValue = "This Sales Contract has been modified externally, please refresh the page";

            /// <summary>
            /// Evaluation errors: no supplier quest, no buyer quest, and a general creation
            /// failure.
            /// </summary>
            public static string NoSupplierEvaluationQuestFound = "ContractsManagement.Tendering.TenderingMessages.NoSupplierEvaluationQuestFound";
            public static string NoSupplierEvaluationQuestFound_DefaultValue = "Can't create an evaluation because no supplier evaluation quest was found.";

            public static string NoBuyerEvaluationQuestFound = "ContractsManagement.Tendering.TenderingMessages.NoBuyerEvaluationQuestFound";
            public static string NoBuyerEvaluationQuestFound_DefaultValue = "Can't create an evaluation because no buyer evaluation quest was found.";

            public static string ErrorCreatingCompanyEvaluationInstance = "ContractsManagement.Tendering.TenderingMessages.ErrorCreatingCompanyEvaluationInstance";
            public static string ErrorCreatingCompanyEvaluationInstance_DefaultValue = "Error while creating an evaluation.";            

            /// <summary>
            /// Integration warnings that list required contact fields inside the text. The field
            /// lists are plain wording, so adding or removing a required field means editing these
            /// sentences. The two PLACE texts differ only in naming the company or the supplier
            /// company.
            /// </summary>
            public static string XVergabeCompanyContactCityMandatoryWarning = "ContractsManagement.Tendering.TenderingMessages.XVergabeCompanyContactCityMandatoryWarning";
            public static string XVergabeCompanyContactCityMandatoryWarning_DefaultValue = "Please review your company contact information. The following fields are mandatory for bund.de integration: Country, Province/State, City, Street, Zip code, Email, Phone and Fax.";

            public static string PLACEContractingAuthorityContactFieldsWarning = "ContractsManagement.Tendering.TenderingMessages.PLACEContractingAuthorityContactFieldsWarning";
            public static string PLACEContractingAuthorityContactFieldsWarning_DefaultValue = "Please review your company contact information. The following fields are mandatory for PLACE integration: Street Address, ZipCode, City, Country, Email, Phone and Fax";

            public static string PLACESupplierCompanyContactFieldsWarning = "ContractsManagement.Tendering.TenderingMessages.PLACESupplierCompanyContactFieldsWarning";
            public static string PLACESupplierCompanyContactFieldsWarning_DefaultValue = "Please review your supplier company contact information. The following fields are mandatory for PLACE integration: Street Address, ZipCode, City, Country, Email, Phone and Fax";

            /// <summary>
            /// One placeholder for the integration name. Worked: Format(text, "Z") gives "Contract
            /// Start date is mandatory for Z integration".
            /// </summary>
            public static string IntegrationContractStartMandatoryWarning = "ContractsManagement.Tendering.TenderingMessages.IntegrationContractStartMandatoryWarning";
            public static string IntegrationContractStartMandatoryWarning_DefaultValue = "Contract Start date is mandatory for {0} integration";

            public static string ProcurementContract_Cancelation_Error = "ContractsManagement.Tendering.TenderingMessages.ProcurementContract_Cancelation_Error";
            public static string ProcurementContract_Cancelation_Error_DefaultValue = "Could not cancel contract.";

            /// <summary>
            /// Short fragment "recorded by" with no placeholder. The name it introduces must be
            /// appended to it, since it cannot be formatted in.
            /// </summary>
            public static string ProcurementContractModification_BuyerRejection_Log = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractModification_BuyerRejection_Log";
            public static string ProcurementContractModification_BuyerRejection_Log_DefaultValue = "recorded by";

            /// <summary>
            /// Template generation failure with a retry instruction.
            /// </summary>
            public static string ProcurementContractGenerateContractFromTemplateArchiveError = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractGenerateContractFromTemplateArchiveError";
            public static string ProcurementContractGenerateContractFromTemplateArchiveError_DefaultValue = "An error as occurred generating the template, please try again later";

            /// <summary>
            /// One placeholder for the new state. Worked: Format(text, "Active") gives "The
            /// contract was changed to Active.".
            /// </summary>
            public static string ContractViewChangeStateFor = "ContractsManagement.Tendering.TenderingMessages.ContractViewChangeStateFor";
            public static string ContractViewChangeStateFor_DefaultValue = "The contract was changed to {0}.";

            public static string UnappliedModificationWarning = "ContractsManagement.Tendering.TenderingMessages.UnappliedModificationWarning";
            public static string UnappliedModificationWarning_DefaultValue = "There are unapplied modifications. Please check the Contract Modification step.";

            /// <summary>
            /// The minimum of 2 characters exists only in this sentence. A changed limit requires
            /// matching edits here.
            /// </summary>
            public static string WarrantyReferenceLength = "ContractsManagement.Tendering.TenderingMessages.WarrantyReferenceLength";
            public static string WarrantyReferenceLength_DefaultValue = "Warranty Reference must be at least 2 characters.";

            public static string FidelizationPeriodDatesValidation = "ContractsManagement.Tendering.TenderingMessages.FidelizationPeriodDatesValidation";
            public static string FidelizationPeriodDatesValidation_DefaultValue = "The selected timespan is inferior to the fidelization period of the offers.";

            /// <summary>
            /// The rule is worded as "can not be greater", so equal billing start and end dates
            /// satisfy it. Contrast the delivery date text above, which demands strictly greater.
            /// </summary>
            public static string BillingDatesValidation = "ContractsManagement.Tendering.TenderingMessages.BillingDatesValidation";
            public static string BillingDatesValidation_DefaultValue = "Billing Start Date can not be greater than the Billing End Date.";

            /// <summary>
            /// Two legend labels for payment information sections.
            /// </summary>
            public static string StandaloneSalesContractPaymentLegendAllAtOnce = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractPaymentLegendAllAtOnce";
            public static string StandaloneSalesContractPaymentLegendAllAtOnce_DefaultValue = "All At Once Information";

            public static string StandaloneSalesContractPaymentLegendPayOverTime = "ContractsManagement.Tendering.TenderingMessages.StandaloneSalesContractPaymentLegendPayOverTime";
            public static string StandaloneSalesContractPaymentLegendPayOverTime_DefaultValue = "Pay Over Time Information";

            /// <summary>
            /// A sentence opening with no placeholder and no closing punctuation. string.Format
            /// adds nothing to it, so any amount must be joined on after it.
            /// </summary>
            public static string ContractTotalValueValidationDialog = "ContractsManagement.Tendering.TenderingMessages.ContractTotalValueValidationDialog";
            public static string ContractTotalValueValidationDialog_DefaultValue = "The contract will be generated for a";

            /// <summary>
            /// Receipt descriptions for acceptance and refusal. They are short labels rather than
            /// sentences.
            /// </summary>
            public static string SubmitSalesContractAcceptanceReceiptDescription = "ContractsManagement.Tendering.TenderingMessages.SubmitSalesContractAcceptanceReceiptDescription";
            public static string SubmitSalesContractAcceptanceReceiptDescription_DefaultValue = "Contract Acceptance";

            public static string SubmitSalesContractRefusalReceiptDescription = "ContractsManagement.Tendering.TenderingMessages.SubmitSalesContractRefusalReceiptDescription";
            public static string SubmitSalesContractRefusalReceiptDescription_DefaultValue = "Contract refusal";

            /// <summary>
            /// Invoice texts: a supplier selection prompt and a cannot-cancel notice.
            /// </summary>
            public static string ProcurementContractEditSendInvoiceSelectionValidation = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditSendInvoiceSelectionValidation";
            public static string ProcurementContractEditSendInvoiceSelectionValidation_DefaultValue = "Please select a supplier to send the invoice.";

            public static string ProcurementContractEditSendInvoiceCannotBeCanceled = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditSendInvoiceCannotBeCanceled";
            public static string ProcurementContractEditSendInvoiceCannotBeCanceled_DefaultValue = "Invoice can not be canceled.";

            /// <summary>
            /// Rejection reason required. The next labels begin with a lowercase article ("the
            /// Contract"), so they read as fragments placed mid-sentence, with email subjects
            /// alongside.
            /// </summary>
            public static string ContractRejectionReason = "ContractsManagement.Tendering.TenderingMessages.ContractRejectionReason";
            public static string ContractRejectionReason_DefaultValue = "Contract Reason is a mandatory.";

            public static string ContractRejectionEmailTypeLabel = "ContractsManagement.Tendering.TenderingMessages.ContractRejectionEmailTypeLabel";
            public static string ContractRejectionEmailTypeLabel_DefaultValue = "the Contract";

            public static string ContractRejectionEmailSubject = "ContractsManagement.Tendering.TenderingMessages.ContractRejectionEmailSubject";
            public static string ContractRejectionEmailSubject_DefaultValue = "Contract Rejected";

            public static string ContractModificationRejectionEmailTypeLabel = "ContractsManagement.Tendering.TenderingMessages.ContractModificationRejectionEmailTypeLabel";
            public static string ContractModificationRejectionEmailTypeLabel_DefaultValue = "the Contract Modification";

            public static string ContractModificationRejectionEmailSubject = "ContractsManagement.Tendering.TenderingMessages.ContractModificationRejectionEmailSubject";
            public static string ContractModificationRejectionEmailSubject_DefaultValue = "Modification Rejected";

            /// <summary>
            /// Modal titles asking for justification, one for contract rejection and one for
            /// modification rejection.
            /// </summary>
            public static string ContractRejectionModalTitle = "ContractsManagement.Tendering.TenderingMessages.ContractRejectionModalTitle";
            public static string ContractRejectionModalTitle_DefaultValue = "Justification for contract rejection";

            public static string ContractModificationModalTitle = "ContractsManagement.Tendering.TenderingMessages.ContractModificationModalTitle";
            public static string ContractModificationModalTitle_DefaultValue = "Justification for rejecting contract modification";

            /// <summary>
            /// Generic failure with a retry instruction and no placeholder.
            /// </summary>
            public static string ContractProblemExecutionAction = "ContractsManagement.Tendering.TenderingMessages.ContractProblemExecutionAction";
            public static string ContractProblemExecutionAction_DefaultValue = "There was a problem performing the action, please try later";

            /// <summary>
            /// The missing and item-missing BPIN defaults end with a trailing space inside the
            /// literal. Text appended directly after them is separated by that space, and trimming
            /// the value removes it.
            /// </summary>
            public static string BpinCodeMissingWarning = "ContractsManagement.Tendering.TenderingMessages.BpinCodeMissingWarning";
            public static string BpinCodeMissingWarning_DefaultValue = "No BPIN code was registered or validated. ";

            public static string BpinCodeMandatoryWarning = "ContractsManagement.Tendering.TenderingMessages.BpinCodeMandatoryWarning";
            public static string BpinCodeMandatoryWarning_DefaultValue = "BPIN code validation is mandatory.";

            public static string BpinsNotFilledErrorMessage = "ContractsManagement.Tendering.TenderingMessages.BpinsNotFilledErrorMessage";
            public static string BpinsNotFilledErrorMessage_DefaultValue = "At least one BPIN have not been filled.";

            public static string BpinItemsMissingWarning = "ContractsManagement.Tendering.TenderingMessages.BpinItemsMissingWarning";
            public static string BpinItemsMissingWarning_DefaultValue = "No BPIN code was registered in the list. ";

            /// <summary>
            /// Update-and-notify checks: no user selected, and the same user chosen again. Both are
            /// prompts with no placeholder.
            /// </summary>
            public static string UpdateAndNotifyWithoutUser = "ContractsManagement.Tendering.TenderingMessages.UpdateAndNotifyWithoutUser";
            public static string UpdateAndNotifyWithoutUser_DefaultValue = "Select a user before update and notify.";

            public static string UpdateAndNotifySameUser = "ContractsManagement.Tendering.TenderingMessages.UpdateAndNotifySameUser";
            public static string UpdateAndNotifySameUser_DefaultValue = "Before update and notify, please choose a different user.";

            /// <summary>
            /// Required-section text for follow-up responsibles.
            /// </summary>
            public static string FollowUpResponsibleUsersMissing = "ContractsManagement.Tendering.TenderingMessages.FollowUpResponsibleUsersMissing";
            public static string FollowUpResponsibleUsersMissing_DefaultValue = "Must introduce information regarding follow up responsible section.";

            /// <summary>
            /// Independent property texts: a change notice, a save error, an event text with {0}
            /// for the contract, and a short event description. Worked: Format on the event text
            /// with "C-9" gives "The Independent Property Information was changed for the contract
            /// C-9.".
            /// </summary>
            public static string IndependentPropertiesWereUpdated = "ContractsManagement.Tendering.TenderingMessages.IndependentPropertiesWereUpdated";
            public static string IndependentPropertiesWereUpdated_DefaultValue = "The Independent Property Information was changed.";
            
            public static string IndependentPropertiesUpdateError = "ContractsManagement.Tendering.TenderingMessages.IndependentPropertiesUpdateError";
            public static string IndependentPropertiesUpdateError_DefaultValue = "Error saving the Independent Property Information.";

            public static string UpdateAndNotifyEvent = "ContractsManagement.Tendering.TenderingMessages.UpdateAndNotifyEvent";
            public static string UpdateAndNotifyEvent_DefaultValue = "The Independent Property Information was changed for the contract {0}.";

            public static string UpdateAndNotifyEventDescription = "ContractsManagement.Tendering.TenderingMessages.UpdateAndNotifyEventDescription";
            public static string UpdateAndNotifyEventDescription_DefaultValue = "Update and Notify";

            /// <summary>
            /// Duplicate-user rule for payment authorization responsibles, stated in words only.
            /// </summary>
            public static string DuplicateResponsibleForPaymentAuthorization = "ContractsManagement.Tendering.TenderingMessages.DuplicateResponsibleForPaymentAuthorization";
            public static string DuplicateResponsibleForPaymentAuthorization_DefaultValue = "There are duplicate users in list of responsibles for payment authorization.";

            /// <summary>
            /// Location requirements: a main location and at least one additional location.
            /// </summary>
            public static string RequiredContractLocation = "ContractsManagement.Tendering.TenderingMessages.RequiredContractLocation";
            public static string RequiredContractLocation_DefaultValue = "Main site or location of works, place of delivery or performance is required.";

            public static string RequiredAdditionalContractLocation = "ContractsManagement.Tendering.TenderingMessages.RequiredAdditionalContractLocation";
            public static string RequiredAdditionalContractLocation_DefaultValue = "At least one additional location is required.";

            /// <summary>
            /// These defaults quote question labels in full between typographic quotes (U+201C,
            /// U+201D). Changing the question label elsewhere does not update these sentences, and
            /// the non-ASCII quotes must survive the file's encoding.
            /// </summary>
            public static string ComplyWithMinimalPurchaseFromSmallProducersRequired = "ContractsManagement.Tendering.TenderingMessages.ComplyWithMinimalPurchaseFromSmallProducersRequired";
            public static string ComplyWithMinimalPurchaseFromSmallProducersRequired_DefaultValue = "The field “Does it comply with the minimum 30% of food purchased from small farmers and local peasant, family and community agriculture producers? (decree 248 of 2021)” is mandatory!";

            public static string HasItemsNotRelatedToTheArticleRequired = "ContractsManagement.Tendering.TenderingMessages.HasItemsNotRelatedToTheArticleRequired";
            public static string HasItemsNotRelatedToTheArticleRequired_DefaultValue = "The field “Are goods and services included that are not related to Article 2.20.1.1.3 of Decree 248 of 2021?” is mandatory!";

            /// <summary>
            /// Two short labels rather than a sentence. Neither carries a comparison or a
            /// placeholder, so a message saying one value exceeds the other has to be assembled
            /// from both.
            /// </summary>
            public static string BudgetOriginFieldGreaterThanContractTotalValue_BOT = "ContractsManagement.Tendering.TenderingMessages.BudgetOriginFieldGreaterThanContractTotalValue_BOT";
            public static string BudgetOriginFieldGreaterThanContractTotalValue_BOT_DefaultValue = "Budget Origin total";

            public static string BudgetOriginFieldGreaterThanContractTotalValue_CT = "ContractsManagement.Tendering.TenderingMessages.BudgetOriginFieldGreaterThanContractTotalValue_CT";
            public static string BudgetOriginFieldGreaterThanContractTotalValue_CT_DefaultValue = "Contract total value";

            /// <summary>
            /// Worded as "equal or higher", so a start date on the approval date satisfies the
            /// rule, unlike the strictly-greater delivery date wording.
            /// </summary>
            public static string ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate";
            public static string ProcurementContractStartDateEqualOrGreaterThanContractApprovalDate_DefaultValue = "The contract start date must be equal or higher to the contract approval date.";

            /// <summary>
            /// CUFE texts: a valid code needed to confirm, two states in which a filled code blocks
            /// sending, and a not-validated code. The two long defaults are joined with +, which
            /// produces a single string from the literals; the trailing space before each join
            /// keeps the sentences apart.
            /// </summary>
            public static string ProcurementContractInvoiceInvalidCUFECode = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractInvoiceInvalidCUFECode";
            public static string ProcurementContractInvoiceInvalidCUFECode_DefaultValue = "There must be a valid CUFE to confirm the registration of the invoice.";

            public static string ProcurementContractInvoicePleaseEraseCUFECodeOnNotValidatedState = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractInvoicePleaseEraseCUFECodeOnNotValidatedState";
            public static string ProcurementContractInvoicePleaseEraseCUFECodeOnNotValidatedState_DefaultValue = "You cannot proceed with an invoice on the state 'Not validated'. " +
                                          "In order to send the Invoice please erase the code and try again.";

            public static string ProcurementContractInvoicePleaseEraseCUFECodeOnWithoutValidationState = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractInvoicePleaseEraseCUFECodeOnWithoutValidationState";
            public static string ProcurementContractInvoicePleaseEraseCUFECodeOnWithoutValidationState_DefaultValue = "You cannot proceed with an invoice with the CUFE Code filled and, on the state, “Without Validation”. " +
                                          "In order to send the Invoice please erase the code and try again.";

            public static string ProcurementContractInvoiceNotValidatedCUFECode = "ContractsManagement.Tendering.TenderingMessages.ProcurementContractInvoiceNotValidatedCUFECode";
            public static string ProcurementContractInvoiceNotValidatedCUFECode_DefaultValue = "To confirm you must insert a valid CUFE code.";

            /// <summary>
            /// Generic error with retry and support instruction, and a document loading error.
            /// Neither has a placeholder.
            /// </summary>
            public static string GeneralErrorTryAgain = "ContractsManagement.Tendering.TenderingMessages.GeneralErrorTryAgain";
            public static string GeneralErrorTryAgain_DefaultValue = "There was an error trying to perform the action, please try again. If it persists, contact the support team.";

            public static string ErrorLoadingDocumentsRelatedToContract = "ContractsManagement.Tendering.TenderingMessages.ErrorLoadingDocumentsRelatedToContract";
            public static string ErrorLoadingDocumentsRelatedToContract_DefaultValue = "There was an error loading some documents, please try performing the action again.";

            /// <summary>
            /// The three spreadsheet defaults are Spanish, unlike the English texts around them,
            /// and each opens with the same "Consulta Aportes. Interoperabilidad ..." sentence.
            /// Each is joined from several literals with +, relying on the trailing space of each
            /// piece to separate sentences.
            /// </summary>
            public static string SpreadsheetNotFound = "ContractsManagement.Tendering.TenderingMessages.SpreadsheetNotFound";
            public static string SpreadsheetNotFound_DefaultValue = "Consulta Aportes. Interoperabilidad con Ministerio de Salud y Protección Social No se encontraron planilla registrados en el Sistema del Ministerio de Salud y Protección Social con los datos ingresados: " +
                                                                    "Por favor verifique su número de identificación en la ruta Configuración Entidad Estatal / Proveedor->Datos de Entidad Estatal / Proveedor->Editar Datos completos y los datos de planilla y fecha ingresados. " +
                                                                    "Recuerde que debe esperar 4 días hábiles para que la planilla se vea reflejada en el Ministerio de Salud y Protección Social.";

            /// <summary>
            /// The numbers 59 and 57 in these key names also appear inside the Spanish text itself.
            /// The SpreadsheetType57 default ends with the same closing sentence as the
            /// SpreadsheetNotType59 default.
            /// </summary>
            public static string SpreadsheetNotType59 = "ContractsManagement.Tendering.TenderingMessages.SpreadsheetNotType59";
            public static string SpreadsheetNotType59_DefaultValue = "Consulta Aportes. Interoperabilidad con Ministerio de Salud y Protección Social La planilla encontrada no corresponde a tipo de cotizante 59. Por favor verifique con su operador y realice los ajustes correspondientes. " +
                                                                     "Tipo de cotizante 59: Independiente con contrato de prestación de servicios superior a un mes.";

            public static string SpreadsheetType57 = "ContractsManagement.Tendering.TenderingMessages.SpreadsheetType57";
            public static string SpreadsheetType57_DefaultValue = "Consulta Aportes. Interoperabilidad con Ministerio de Salud y Protección Social La planilla encontrada corresponde a tipo de cotizante 57. Por favor verifique con su operador y realice los ajustes correspondientes. " +
                                                                  "Tipo de cotizante 59: Independiente con contrato de prestación de servicios superior a un mes.";

            /// <summary>
            /// Spanish connection-error text for the external query. It is a single literal, not
            /// joined with +.
            /// </summary>
            public static string SpreadsheetConnectionError = "ContractsManagement.Tendering.TenderingMessages.SpreadsheetConnectionError";
            public static string SpreadsheetConnectionError_DefaultValue = "Consulta Aportes. Interoperabilidad con Ministerio de Salud y Protección Social El servicio web de MinSalud no se encuentra disponible para realizar la consulta. Por favor inténtelo más tarde o comuníquese con mesa de servicio RENSATO.";

            /// <summary>
            /// Spanish text, single literal, for disabled interoperability. It holds no
            /// placeholder.
            /// </summary>
            public static string InteroperabilityIsDisable = "ContractsManagement.Tendering.TenderingMessages.InteroperabilityIsDisable";
            public static string InteroperabilityIsDisable_DefaultValue = "La interoperabilidad con MinSalud se encuentra deshabilitada, verifique la planilla manualmente ingresando con su usuario y contraseña al sistema SICOPI de MinSalud para consultar la spreadsheet. Si la verificación es correcta, podrá cambiar el estado de la spreadsheet a Verificada manualmente y aprobar el pago";

            /// <summary>
            /// English instruction with uppercase action words (APPROVE, REJECT, CONFIRM) set
            /// directly in the literal.
            /// </summary>
            public static string ConsultEachSuppliersFormsBeforeApproveReject = "ContractsManagement.Tendering.TenderingMessages.ConsultEachSuppliersFormsBeforeApproveReject";
            public static string ConsultEachSuppliersFormsBeforeApproveReject_DefaultValue = "Consult each of the supplier's registered forms before APPROVE/REJECT or CONFIRM the invoice";

            /// <summary>
            /// Required-field texts for sustainability, liquidation, environment and
            /// post-consumption obligations, reversion, and liquidation start and end dates. Each
            /// names exactly one field.
            /// </summary>
            public static string EnvironmentalSustainabilityRequired = "ContractsManagement.Tendering.TenderingMessages.EnvironmentalSustainabilityRequired";
            public static string EnvironmentalSustainabilityRequired_DefaultValue = "Includes environmental sustainability criterio is required";

            public static string LiquidationRequired = "ContractsManagement.Tendering.TenderingMessages.LiquidationRequired";
            public static string LiquidationRequired_DefaultValue = "Liquidation is required";

            public static string EnvironmentObligationRequired = "ContractsManagement.Tendering.TenderingMessages.EnvironmentObligationRequired";
            public static string EnvironmentObligationRequired_DefaultValue = "Environment Obligation is required";

            public static string PostConsumptionObligationRequired = "ContractsManagement.Tendering.TenderingMessages.PostConsumptionObligationRequired";
            public static string PostConsumptionObligationRequired_DefaultValue = "Post Consumption Obligation is required";

            public static string ReversionRequired = "ContractsManagement.Tendering.TenderingMessages.ReversionRequired";
            public static string ReversionRequired_DefaultValue = "Reversion is required";

            public static string LiquidationStartDateRequired = "ContractsManagement.Tendering.TenderingMessages.LiquidationStartDateRequired";
            public static string LiquidationStartDateRequired_DefaultValue = "Liquidation Start Date is required";

            public static string LiquidationEndDateRequired = "ContractsManagement.Tendering.TenderingMessages.LiquidationEndDateRequired";
            public static string LiquidationEndDateRequired_DefaultValue = "Liquidation End Date is required";

            /// <summary>
            /// Quotes a full question label between typographic quotes, so the same encoding and
            /// label-sync points as the earlier decree texts apply.
            /// </summary>
            public static string ContractAssociatedWithSentenceT302Required = "ContractsManagement.Tendering.TenderingMessages.ContractAssociatedWithSentenceT302Required";
            public static string ContractAssociatedWithSentenceT302Required_DefaultValue = "The field “Contract associated with the orders issued by the Constitutional Court in Sentence T-302 of 2017” is mandatory!";

            /// <summary>
            /// The rule "greater than zero" excludes zero itself. The negative-values text that
            /// follows excludes only values below zero, so zero passes under that wording.
            /// </summary>
            public static string PriceListQuestionQuantityGreaterThanZero = "ContractsManagement.Tendering.TenderingMessages.PriceListQuestionQuantityGreaterThanZero";
            public static string PriceListQuestionQuantityGreaterThanZero_DefaultValue = "The price list quantity value must be greater than zero.";

            public static string PriceListQuestionDescriptionWithSpecialCharacter = "ContractsManagement.Tendering.TenderingMessages.PriceListQuestionDescriptionWithSpecialCharacter";
            public static string PriceListQuestionDescriptionWithSpecialCharacter_DefaultValue = "The price list description with specials characters.";

            public static string NegativeValuesErrorMessage = "ContractsManagement.Tendering.TenderingMessages.NegativeValuesErrorMessage";
            public static string NegativeValuesErrorMessage_DefaultValue = "Negative values are not allowed.";

            /// <summary>
            /// Last entry: a price list question with missing mandatory fields. It holds no
            /// placeholder, so it cannot name the question.
            /// </summary>
            public static string ValidateContractQuestionnaireInvalidPriceList = "ContractsManagement.Tendering.TenderingMessages.ValidateContractQuestionnaireInvalidPriceList";
            public static string ValidateContractQuestionnaireInvalidPriceList_DefaultValue = "A Pricelist question has missing mandatory fields.";
        }
    }
}
