/*
 * Bundles the tendering messages as static properties. Each getter builds a new
 * TranslatorValueWrapper from three parts: a key field, the Client sentence scope, and a
 * StringValueWrapper around the matching default text. Nothing is cached, so every read allocates
 * fresh wrapper objects, and a caller may change the one it gets without affecting later reads.
 * The properties fall into two runs: procurement-contract messages come first and sales-contract
 * messages follow the blank line, with every member in both runs using the Client scope. No setup
 * or call order is needed, because each getter only reads the underscore-prefixed fields it names
 * and returns.
 */
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Helpers
{
    public static partial class ContractsManagementSentences
    {
        /// <summary>
        /// Represents the key in sentence table and the default value for tendering related sentences
        /// </summary>
        public static partial class TenderingMessages
        {
            /// <summary>
            /// Key and fallback come from two separate members, _Name and _Name_DefaultValue. The
            /// property's own name plays no part in the lookup, so renaming this property leaves
            /// the stored key alone, while editing the key field changes which entry is fetched.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditOnContractAttachmentAddedSuccess { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditOnContractAttachmentAddedSuccess, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditOnContractAttachmentAddedSuccess_DefaultValue) }; } }
            /// <summary>
            /// The object initializer runs the parameterless constructor first and then assigns
            /// ScreenCode, ScopeCode and DefaultValue in the order written.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditRemoveContractAttachmentsSelectionValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditRemoveContractAttachmentsSelectionValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditRemoveContractAttachmentsSelectionValidation_DefaultValue) }; } }
            /// <summary>
            /// Reading this property twice yields two distinct wrapper instances carrying the same
            /// key, so object.ReferenceEquals on the two results is false. Code that tracks a
            /// message by reference will therefore not match the results of separate reads.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditSendContractSelectionValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditSendContractSelectionValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditSendContractSelectionValidation_DefaultValue) }; } }
            /// <summary>
            /// The default text is read from its field each time the getter runs, so the wrapper
            /// reflects that field's value at the moment of access rather than at type load.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditSendContractSuccess { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditSendContractSuccess, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditSendContractSuccess_DefaultValue) }; } }
            /// <summary>
            /// This and the next two properties share the ChangedPaymentMethod prefix yet point at
            /// three distinct key fields. Copying one line to make another means replacing both
            /// underscore references, or the new property silently reuses its neighbour's key.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditChangedPaymentMethodDateValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditChangedPaymentMethodDateValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditChangedPaymentMethodDateValidation_DefaultValue) }; } }
            /// <summary>
            /// Differs from the line above only by "Required" in each identifier. A typo that drops
            /// it from one of the two fields pairs this key with the other message's fallback text.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditChangedPaymentMethodDateRequiredValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditChangedPaymentMethodDateRequiredValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditChangedPaymentMethodDateRequiredValidation_DefaultValue) }; } }
            /// <summary>
            /// Like its siblings, the scope is hard-coded to Client inside the initializer. Moving
            /// this message to another scope means editing this line alone, because no shared
            /// helper sets the scope for the group.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditChangedPaymentMethodSupplierValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditChangedPaymentMethodSupplierValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditChangedPaymentMethodSupplierValidation_DefaultValue) }; } }
            /// <summary>
            /// Success and failure variants for the same upload event are separate properties with
            /// separate keys, so each one can be translated independently.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditOnContractDocumentUploadedSuccess { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditOnContractDocumentUploadedSuccess, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditOnContractDocumentUploadedSuccess_DefaultValue) }; } }
            /// <summary>
            /// Counterpart of the success entry above. Both follow the same Name plus _DefaultValue
            /// field pairing, so adding a third variant needs two new fields as well as a new
            /// property.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditOnContractDocumentUploadedFailed { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditOnContractDocumentUploadedFailed, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditOnContractDocumentUploadedFailed_DefaultValue) }; } }
            /// <summary>
            /// The getter has no side effect beyond allocating the two wrapper objects. Repeated
            /// reads, for example inside a loop rendering a list, create new objects each time.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditFiduciaryDocumentUploadedSuccess { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditFiduciaryDocumentUploadedSuccess, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditFiduciaryDocumentUploadedSuccess_DefaultValue) }; } }
            /// <summary>
            /// The returned DefaultValue is a new StringValueWrapper per read. It wraps the field's
            /// string at that moment and does not alias any wrapper handed out earlier.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditCreateFinalDocumentSelectionValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditCreateFinalDocumentSelectionValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditCreateFinalDocumentSelectionValidation_DefaultValue) }; } }
            /// <summary>
            /// Callers must spell this member exactly as written here, because the identifier is
            /// the only way to reach it. The key text lives in the underscore field, not in this
            /// name.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditGuarantingPaymentMethodReset { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditGuarantingPaymentMethodReset, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditGuarantingPaymentMethodReset_DefaultValue) }; } }
            /// <summary>
            /// As with every entry here, the wrapper types are written with their full namespace.
            /// These properties therefore do not depend on the using directive at the top of the
            /// file to resolve those types.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditCreateFinalDocumentInvalidFileFormat { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditCreateFinalDocumentInvalidFileFormat, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditCreateFinalDocumentInvalidFileFormat_DefaultValue) }; } }
            /// <summary>
            /// Although the name reads like a UI label rather than a validation message, the
            /// construction is the same as every neighbour: same scope and same key/default
            /// pairing.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditHideDetails { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditHideDetails, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditHideDetails_DefaultValue) }; } }
            /// <summary>
            /// Long identifiers are carried through all three places they appear: the property, the
            /// key field and the default field. A rename tool must update all three together, or
            /// the build breaks on the missing field.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditUpdateAndNotifyWithOngoingModificationValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditUpdateAndNotifyWithOngoingModificationValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditUpdateAndNotifyWithOngoingModificationValidation_DefaultValue) }; } }
            /// <summary>
            /// This entry starts a run of WithSpecialCharacterIn properties, one per input field.
            /// Each has its own key, so the message for each field can be worded separately.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractWithSpecialCharacterInDescription { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractWithSpecialCharacterInDescription, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractWithSpecialCharacterInDescription_DefaultValue) }; } }
            /// <summary>
            /// Same construction as the entry above. Only the identifier suffix changes, and it
            /// must match between the property's two field references.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractWithSpecialCharacterInAttestationDocuments { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractWithSpecialCharacterInAttestationDocuments, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractWithSpecialCharacterInAttestationDocuments_DefaultValue) }; } }
            /// <summary>
            /// Two reads of different properties in this run never share wrapper instances, since
            /// each getter allocates its own objects.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractWithSpecialCharacterInModificationPurpose { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractWithSpecialCharacterInModificationPurpose, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractWithSpecialCharacterInModificationPurpose_DefaultValue) }; } }
            /// <summary>
            /// Paired with the account-number entry below. Both share the SupplierBankInformation
            /// segment, and confusing the two suffixes would swap the keys shown for the bank name
            /// and account number.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractWithSpecialCharacterInSupplierBankInformationBankName { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractWithSpecialCharacterInSupplierBankInformationBankName, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractWithSpecialCharacterInSupplierBankInformationBankName_DefaultValue) }; } }
            /// <summary>
            /// Holds the same Client scope as its sibling above. Changing the scope on one of the
            /// pair does not carry over to the other.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractWithSpecialCharacterInSupplierBankInformationAccountNumber { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractWithSpecialCharacterInSupplierBankInformationAccountNumber, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractWithSpecialCharacterInSupplierBankInformationAccountNumber_DefaultValue) }; } }
            /// <summary>
            /// This entry and the next differ only in Cancellation versus Rejection inside each
            /// identifier. The fallback text follows whichever _DefaultValue field is named, so
            /// both references must carry the same word.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractWithSpecialCharacterInModificationCancellationLogReason { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractWithSpecialCharacterInModificationCancellationLogReason, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractWithSpecialCharacterInModificationCancellationLogReason_DefaultValue) }; } }
            /// <summary>
            /// Closes the WithSpecialCharacterIn run. Any further per-field message added to it
            /// needs its own key and default field declared under the exact names this pattern
            /// uses.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractWithSpecialCharacterInModificationRejectionLogReason { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractWithSpecialCharacterInModificationRejectionLogReason, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractWithSpecialCharacterInModificationRejectionLogReason_DefaultValue) }; } }
            /// <summary>
            /// Built exactly like the special-character entries above but named with the Edit
            /// prefix. It has its own key, so the text shown comes only from the fields named here.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractEditDescriptionWithInvalidCharacter { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractEditDescriptionWithInvalidCharacter, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractEditDescriptionWithInvalidCharacter_DefaultValue) }; } }
            /// <summary>
            /// Every getter in this file, including this one, returns a non-null wrapper whose
            /// ScopeCode is Client. Only ScreenCode and DefaultValue vary from line to line.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractModificationPublishingStillOnGoingSalesContractSide { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractModificationPublishingStillOnGoingSalesContractSide, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractModificationPublishingStillOnGoingSalesContractSide_DefaultValue) }; } }
            /// <summary>
            /// The three offer-cancellation entries, starting here, drop the ProcurementContract
            /// prefix. That changes only how callers name them, not how the wrapper is assembled.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SelectOfferToCancel { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SelectOfferToCancel, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SelectOfferToCancel_DefaultValue) }; } }
            /// <summary>
            /// The key and default fields follow the same short name as the property. This keeps
            /// the pairing rule that the default field equals the key field name plus
            /// _DefaultValue.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ConfirmationOfferToCancel { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ConfirmationOfferToCancel, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ConfirmationOfferToCancel_DefaultValue) }; } }
            /// <summary>
            /// A fresh wrapper per read means a caller that fills in or changes this wrapper does
            /// not leak the change into the next caller's copy.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper FailToCancelOffers { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _FailToCancelOffers, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_FailToCancelOffers_DefaultValue) }; } }
            /// <summary>
            /// Initialization order in the object initializer means ScreenCode is already set when
            /// ScopeCode and DefaultValue are assigned. A setter on the wrapper that depends on a
            /// previously assigned member would see those values.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractMissingDocumentError { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractMissingDocumentError, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractMissingDocumentError_DefaultValue) }; } }
            /// <summary>
            /// The scope, wrapper types and shape are identical to the other entries. Only the two
            /// underscore-prefixed field references distinguish this message from the rest.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractInternalCommentSizeValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractInternalCommentSizeValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractInternalCommentSizeValidation_DefaultValue) }; } }
            /// <summary>
            /// This entry and the two after it carry the ProcurementContractManagement prefix.
            /// Callers reach them the same way, as static members of the nested TenderingMessages
            /// class.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractManagementBulkActionMustSelectItems { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractManagementBulkActionMustSelectItems, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractManagementBulkActionMustSelectItems_DefaultValue) }; } }
            /// <summary>
            /// Callers must use the identifier with its spelling exactly as it stands here. The
            /// same spelling also appears in both field names it reads, so all three must change
            /// together if any one does.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractManagementUnsuspendBulkActionUpdateSucessfully { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractManagementUnsuspendBulkActionUpdateSucessfully, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractManagementUnsuspendBulkActionUpdateSucessfully_DefaultValue) }; } }
            /// <summary>
            /// Last procurement entry. The suspend and unsuspend messages are separate properties
            /// with separate keys, so each one can be worded independently.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ProcurementContractManagementSuspendBulkActionUpdateSucessfully { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _ProcurementContractManagementSuspendBulkActionUpdateSucessfully, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ProcurementContractManagementSuspendBulkActionUpdateSucessfully_DefaultValue) }; } }

            /// <summary>
            /// Sales-contract entries start here and keep the same pattern and the same Client
            /// scope as the procurement run above.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractEditDownloadFinalDocumentError { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SalesContractEditDownloadFinalDocumentError, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractEditDownloadFinalDocumentError_DefaultValue) }; } }
            /// <summary>
            /// The signed-success and signed-error entries are kept as separate properties. Each
            /// reads its own key and default field, so neither falls back to the other's text.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractEditOnContractDocumentSignedSuccess { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SalesContractEditOnContractDocumentSignedSuccess, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractEditOnContractDocumentSignedSuccess_DefaultValue) }; } }
            /// <summary>
            /// Same structure as the success counterpart above. Only the Error suffix differs, and
            /// it must appear in both underscore references.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractEditOnContractDocumentSignedError { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SalesContractEditOnContractDocumentSignedError, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractEditOnContractDocumentSignedError_DefaultValue) }; } }
            /// <summary>
            /// Like every sibling, this getter reads its fields on each access. No value is
            /// captured in a static field or constructor, so nothing here depends on
            /// type-initialization order.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractEditChangeDocStateAttestationDocsValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SalesContractEditChangeDocStateAttestationDocsValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractEditChangeDocStateAttestationDocsValidation_DefaultValue) }; } }
            /// <summary>
            /// A caller holding the wrapper from an earlier read keeps that instance. A later read
            /// returns a separate object even when the underlying field values are unchanged.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractEditChangeDocStateSuccess { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SalesContractEditChangeDocStateSuccess, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractEditChangeDocStateSuccess_DefaultValue) }; } }
            /// <summary>
            /// The bulk-action approve, reject and suspend entries come in Success and
            /// SelectionValidation pairs. This is the first half of the approve pair.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractManagementBulkActionApproveSalesContractsSuccess { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SalesContractManagementBulkActionApproveSalesContractsSuccess, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractManagementBulkActionApproveSalesContractsSuccess_DefaultValue) }; } }
            /// <summary>
            /// Second half of the approve pair. It points at the SelectionValidation fields, so its
            /// key and fallback are distinct from the success message above.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractManagementBulkActionApproveSalesContractsSelectionValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SalesContractManagementBulkActionApproveSalesContractsSelectionValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractManagementBulkActionApproveSalesContractsSelectionValidation_DefaultValue) }; } }
            /// <summary>
            /// Reject pair, success half. The construction is unchanged, with the Reject segment
            /// appearing in the property and in both field references.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractManagementBulkActionRejectSalesContractsSuccess { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SalesContractManagementBulkActionRejectSalesContractsSuccess, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractManagementBulkActionRejectSalesContractsSuccess_DefaultValue) }; } }
            /// <summary>
            /// Reject pair, validation half. Swapping its field references with those of the line
            /// above would exchange the success and validation texts without any compile error.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractManagementBulkActionRejectSalesContractsSelectionValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SalesContractManagementBulkActionRejectSalesContractsSelectionValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractManagementBulkActionRejectSalesContractsSelectionValidation_DefaultValue) }; } }
            /// <summary>
            /// Suspend pair, success half. Like every entry in this class, it is reached statically
            /// through ContractsManagementSentences.TenderingMessages and needs no instance.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractManagementBulkActionSuspendSalesContractsSuccess { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SalesContractManagementBulkActionSuspendSalesContractsSuccess, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractManagementBulkActionSuspendSalesContractsSuccess_DefaultValue) }; } }
            /// <summary>
            /// Final entry, the suspend validation half. A new message appended after it needs a
            /// property in this form plus its key field and its _DefaultValue field.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SalesContractManagementBulkActionSuspendSalesContractsSelectionValidation { get { return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = _SalesContractManagementBulkActionSuspendSalesContractsSelectionValidation, ScopeCode = SentenceTypeDataContract.Client, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SalesContractManagementBulkActionSuspendSalesContractsSelectionValidation_DefaultValue) }; } }
        }
    }
}
