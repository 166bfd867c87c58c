/*
 * Supplies translatable user-facing messages for the contracts-management MVC screens as static
 * properties, grouped into two nested classes: one for tender award and contract editing, and one
 * for financial documents and dossiers. Each property getter builds a new TranslatorValueWrapper
 * from two private static strings: a dotted screen code that serves as the lookup key, and an
 * English default text wrapped in StringValueWrapper. Every wrapper here uses the
 * ContractsManagement sentence type as its scope, so the key and scope together identify a
 * sentence. No state passes between properties beyond those static strings, and callers may read
 * them in any order.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Helpers
{
    public static partial class ContractsManagementSentences
    {
        #region Constants

        #region ContractsManagement

        #region Tendering

        #region Award

        #region Contract

        public static partial class TenderingMessages
        {
            /// <summary>
            /// Message for an accepted award on the contract edit screen. The getter reads the key
            /// from _ContractEditAwardContractAccepted and the default text from
            /// _ContractEditAwardContractAccepted_DefaultValue, so renaming either field means
            /// editing this getter too.
            /// </summary>
            public static TranslatorValueWrapper ContractEditAwardContractAccepted
            {
                // No value is cached. Each read of the property runs the object initializer below
                // again and returns a different instance.
                get
                {
                    // Because a fresh wrapper and a fresh StringValueWrapper are built on every
                    // read, a caller that changes the returned object does not change what later
                    // reads of this property return.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _ContractEditAwardContractAccepted,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_ContractEditAwardContractAccepted_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Rejected counterpart of ContractEditAwardContractAccepted. It is built the same way
            /// from its own key and default fields, so the accepted and rejected texts can be
            /// worded and translated independently.
            /// </summary>
            public static TranslatorValueWrapper ContractEditAwardContractRejected
            {
                get
                {
                    // Only ScreenCode and DefaultValue differ from the accepted message. ScopeCode
                    // is the same ContractsManagement sentence type, so both keys are resolved
                    // within one scope.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _ContractEditAwardContractRejected,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_ContractEditAwardContractRejected_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Success message after saving a contract on the edit screen. The returned wrapper has
            /// the same three parts as every other property here: key, scope and default text.
            /// </summary>
            public static TranslatorValueWrapper ContractEditContractUpdateSuccess
            {
                get
                {
                    // ScopeCode is written with its full namespace rather than through a using
                    // directive, so this initializer names the translator contract type
                    // explicitly. The only using directive covers the wrapper types.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _ContractEditContractUpdateSuccess,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_ContractEditContractUpdateSuccess_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Error message for a failed download of the final contract document. It has its own
            /// key, separate from the attachment-download error below, so the two failures can
            /// carry different wording in each language.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractEditDownloadFinalDocumentError
            {
                get
                {
                    // The key field _ProcurementContractEditDownloadFinalDocumentError becomes
                    // ScreenCode, and its _DefaultValue partner is wrapped as DefaultValue. Any
                    // new message must supply both fields under matching names.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _ProcurementContractEditDownloadFinalDocumentError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_ProcurementContractEditDownloadFinalDocumentError_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Error message for a failed download of a contract attachment. It is distinct from
            /// the final-document download error above, even though both belong to the procurement
            /// contract edit screen.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractEditDownloadContractAttachmentError
            {
                get
                {
                    // Built in the same order as the other initializers: key, then scope, then
                    // default text. The initializer assigns these properties after construction,
                    // not through constructor parameters.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _ProcurementContractEditDownloadContractAttachmentError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_ProcurementContractEditDownloadContractAttachmentError_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Success message after a contract document is signed. It pairs with
            /// ProcurementContractEditOnContractDocumentSignedError, and the two differ only in the
            /// key and default fields they read.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractEditOnContractDocumentSignedSuccess
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _ProcurementContractEditOnContractDocumentSignedSuccess,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_ProcurementContractEditOnContractDocumentSignedSuccess_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Error message for the same contract-document signing step whose success message is
            /// the property above.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractEditOnContractDocumentSignedError
            {
                get
                {
                    // Only the key and default-text fields change from the signed-success
                    // property. The scope stays ContractsManagement.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _ProcurementContractEditOnContractDocumentSignedError,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_ProcurementContractEditOnContractDocumentSignedError_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// Success message after removing contract attachments, and the last member of
            /// TenderingMessages. A new tendering message goes into this class as a getter that
            /// reads a key field and a matching _DefaultValue field.
            /// </summary>
            public static TranslatorValueWrapper ProcurementContractEditRemoveContractAttachmentsSuccess
            {
                get
                {
                    // The plural field name
                    // _ProcurementContractEditRemoveContractAttachmentsSuccess suggests a message
                    // for removing one or more attachments at once. The getter itself takes no
                    // count.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _ProcurementContractEditRemoveContractAttachmentsSuccess,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_ProcurementContractEditRemoveContractAttachmentsSuccess_DefaultValue)
                    };
                }
            }

        }

        #endregion

        #endregion

        #endregion

        #region Financial

        #region Financial_Document

        /// <summary>
        /// Groups financial-document and financial-dossier messages. Unlike TenderingMessages it is
        /// not partial, so its members are only those declared here. Each message sits in its own
        /// region with a key field, a default-text field and a getter. Each key is
        /// "ContractsManagement.Financial.FinancialMessages." followed by the property name; for
        /// example, NoAvailablePlafond gets
        /// "ContractsManagement.Financial.FinancialMessages.NoAvailablePlafond".
        /// </summary>
        public static class FinancialMessages
        {
            #region FinancialMessages_FinancialDocumentsRemovedSuccessfully
            /// <summary>
            /// The key field is private static but neither readonly nor const. The getter therefore
            /// reads its current value on every call instead of a value fixed at compile time.
            /// </summary>
            private static string _FinancialDocumentsRemovedSuccessfully =
                "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsRemovedSuccessfully";

            /// <summary>
            /// Default English text that travels with the key inside the wrapper. Changing this
            /// string changes the default wording but leaves the key untouched.
            /// </summary>
            private static string _FinancialDocumentsRemovedSuccessfully_DefaultValue =
                "Financial Documents removed successfully!";

            /// <summary>
            /// Success message after removing financial documents. The default text is plural,
            /// unlike the single-document rejected, confirmed and saved messages further down.
            /// </summary>
            public static TranslatorValueWrapper FinancialDocumentsRemovedSuccessfully
            {
                get
                {
                    // ScreenCode is the dotted key string, ScopeCode is the ContractsManagement
                    // sentence type, and DefaultValue wraps the English text. The same three
                    // assignments appear in every getter of this class.
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialDocumentsRemovedSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_FinancialDocumentsRemovedSuccessfully_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_FinancialDocumentsMovedSuccessfully
            /// <summary>
            /// Key for the success message after moving financial documents. It follows the same
            /// naming pattern as the removed-successfully key but ends in
            /// FinancialDocumentsMovedSuccessfully.
            /// </summary>
            private static string _FinancialDocumentsMovedSuccessfully =
                "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsMovedSuccessfully";

            private static string _FinancialDocumentsMovedSuccessfully_DefaultValue =
                "Financial Documents moved successfully!";

            /// <summary>
            /// Returned once a move of financial documents succeeds. The move-related error
            /// messages are FinancialDocumentsMoveExists, FinancialDocumentsMoveDiffBuyer and
            /// FinancialDocumentsMoveDiffSupplier near the end of this class.
            /// </summary>
            public static TranslatorValueWrapper FinancialDocumentsMovedSuccessfully
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialDocumentsMovedSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_FinancialDocumentsMovedSuccessfully_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_FinancialDocumentsMovePleaseSelectFinancialDossier
            /// <summary>
            /// Key for the prompt shown when a move of financial documents has no destination
            /// financial dossier chosen.
            /// </summary>
            private static string _FinancialDocumentsMovePleaseSelectFinancialDossier =
                "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsMovePleaseSelectFinancialDossier";

            /// <summary>
            /// The default text has no trailing punctuation, unlike most defaults in this class.
            /// Translations stored under the key decide their own punctuation.
            /// </summary>
            private static string _FinancialDocumentsMovePleaseSelectFinancialDossier_DefaultValue =
                "Please select a financial dossier";

            /// <summary>
            /// Validation prompt for the move action, returned as a new wrapper on every read like
            /// the other properties.
            /// </summary>
            public static TranslatorValueWrapper FinancialDocumentsMovePleaseSelectFinancialDossier
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialDocumentsMovePleaseSelectFinancialDossier,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_FinancialDocumentsMovePleaseSelectFinancialDossier_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_FinancialDocumentRejectedSuccessfully
            /// <summary>
            /// Key for the single-document reject outcome. The bulk version uses the separate key
            /// BulkActionFinancialDocumentsRejectedSuccessfully, so the two are translated
            /// separately.
            /// </summary>
            private static string _FinancialDocumentRejectedSuccessfully =
                "ContractsManagement.Financial.FinancialMessages.FinancialDocumentRejectedSuccessfully";

            private static string _FinancialDocumentRejectedSuccessfully_DefaultValue =
                "Financial Document rejected successfully!";

            /// <summary>
            /// Success message after rejecting one financial document. The singular default text is
            /// what distinguishes it from the bulk reject message.
            /// </summary>
            public static TranslatorValueWrapper FinancialDocumentRejectedSuccessfully
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialDocumentRejectedSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_FinancialDocumentRejectedSuccessfully_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_FinancialDocumentConfirmedSuccessfully
            /// <summary>
            /// Key for the single-document confirm outcome. It is separate from
            /// BulkActionFinancialDocumentsConfirmedSuccessfully, whose default text is the plural
            /// of this one.
            /// </summary>
            private static string _FinancialDocumentConfirmedSuccessfully =
                "ContractsManagement.Financial.FinancialMessages.FinancialDocumentConfirmedSuccessfully";

            private static string _FinancialDocumentConfirmedSuccessfully_DefaultValue =
                "Financial Document confirmed successfully!";

            /// <summary>
            /// Success message after confirming one financial document.
            /// </summary>
            public static TranslatorValueWrapper FinancialDocumentConfirmedSuccessfully
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialDocumentConfirmedSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_FinancialDocumentConfirmedSuccessfully_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_FinancialDocumentSavedSuccessfully
            /// <summary>
            /// Key for the message shown after a financial document is saved.
            /// </summary>
            private static string _FinancialDocumentSavedSuccessfully =
                "ContractsManagement.Financial.FinancialMessages.FinancialDocumentSavedSuccessfully";

            /// <summary>
            /// The default text is carried into DefaultValue exactly as written here. Any
            /// correction to its wording changes only this string, not the key.
            /// </summary>
            private static string _FinancialDocumentSavedSuccessfully_DefaultValue =
                "Financial Document saved successfuly!";

            /// <summary>
            /// Success message after saving a financial document on its edit screen.
            /// </summary>
            public static TranslatorValueWrapper FinancialDocumentSavedSuccessfully
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialDocumentSavedSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_FinancialDocumentSavedSuccessfully_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_FinancialDocumentEditBuyerCompanyIsMandatory
            /// <summary>
            /// Key for a required-field message on the financial document edit screen.
            /// </summary>
            private static string _FinancialDocumentEditBuyerCompanyIsMandatory =
                "ContractsManagement.Financial.FinancialMessages.FinancialDocumentEditBuyerCompanyIsMandatory";

            /// <summary>
            /// The default text ends with a period rather than an exclamation mark, as validation
            /// messages here do, in contrast to the success messages.
            /// </summary>
            private static string _FinancialDocumentEditBuyerCompanyIsMandatory_DefaultValue =
                "The buyer company is a mandatory field.";

            /// <summary>
            /// Validation message returned when the buyer company field is left empty. The region
            /// that encloses it repeats its name on the closing #endregion, which C# treats as
            /// plain text.
            /// </summary>
            public static TranslatorValueWrapper FinancialDocumentEditBuyerCompanyIsMandatory
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialDocumentEditBuyerCompanyIsMandatory,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_FinancialDocumentEditBuyerCompanyIsMandatory_DefaultValue)
                    };
                }
            }

            #endregion FinancialMessages_FinancialDocumentEditBuyerCompanyIsMandatory

            #region FinancialMessages_FinancialDocumentEditSupplierCantSubmitToBuyer
            /// <summary>
            /// Key for the message telling a supplier that the chosen buyer does not accept
            /// documents submitted by suppliers.
            /// </summary>
            private static string _FinancialDocumentEditSupplierCantSubmitToBuyer =
                "ContractsManagement.Financial.FinancialMessages.FinancialDocumentEditSupplierCantSubmitToBuyer";

            private static string _FinancialDocumentEditSupplierCantSubmitToBuyer_DefaultValue =
                "The selected Buyer doesn't allow documents to be submit from suppliers.";

            /// <summary>
            /// Edit-screen message for a buyer that does not accept supplier submissions. The
            /// wrapper has the same shape as the others, so callers treat it like any other
            /// message.
            /// </summary>
            public static TranslatorValueWrapper FinancialDocumentEditSupplierCantSubmitToBuyer
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialDocumentEditSupplierCantSubmitToBuyer,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_FinancialDocumentEditSupplierCantSubmitToBuyer_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionFinancialDocumentsConfirmedSuccessfully
            /// <summary>
            /// Key for the bulk confirm outcome. Its default text matches
            /// FinancialDocumentConfirmedSuccessfully in plural form, but the key differs.
            /// </summary>
            private static string _BulkActionFinancialDocumentsConfirmedSuccessfully =
                "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDocumentsConfirmedSuccessfully";

            private static string _BulkActionFinancialDocumentsConfirmedSuccessfully_DefaultValue =
                "Financial Documents confirmed successfully!";

            /// <summary>
            /// Success message after a bulk confirm of several financial documents. Its prompt for
            /// an empty selection is BulkActionPleaseSelectFinancialDocumentsToConfirm.
            /// </summary>
            public static TranslatorValueWrapper BulkActionFinancialDocumentsConfirmedSuccessfully
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionFinancialDocumentsConfirmedSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionFinancialDocumentsConfirmedSuccessfully_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionPleaseSelectFinancialDocumentsToConfirm
            /// <summary>
            /// Key for the prompt shown when a bulk confirm is started with no financial document
            /// selected.
            /// </summary>
            private static string _BulkActionPleaseSelectFinancialDocumentsToConfirm =
                "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToConfirm";

            private static string _BulkActionPleaseSelectFinancialDocumentsToConfirm_DefaultValue =
                "Please select a Financial Document to confirm";

            /// <summary>
            /// Empty-selection prompt for bulk confirm. Each bulk action in this class has its own
            /// prompt: confirm, reject, cancel, request advancement, cancel dossier and finish
            /// dossier.
            /// </summary>
            public static TranslatorValueWrapper BulkActionPleaseSelectFinancialDocumentsToConfirm
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionPleaseSelectFinancialDocumentsToConfirm,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionPleaseSelectFinancialDocumentsToConfirm_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionFinancialDocumentsRejectedSuccessfully
            /// <summary>
            /// Key for the bulk reject success message, kept apart from the single-document reject
            /// key.
            /// </summary>
            private static string _BulkActionFinancialDocumentsRejectedSuccessfully =
                "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDocumentsRejectedSuccessfully";

            private static string _BulkActionFinancialDocumentsRejectedSuccessfully_DefaultValue =
                "Financial Documents rejected successfully!";

            /// <summary>
            /// Success message after a bulk reject of financial documents.
            /// </summary>
            public static TranslatorValueWrapper BulkActionFinancialDocumentsRejectedSuccessfully
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionFinancialDocumentsRejectedSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionFinancialDocumentsRejectedSuccessfully_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionPleaseSelectFinancialDocumentsToReject
            /// <summary>
            /// Key for the empty-selection prompt of the bulk reject action.
            /// </summary>
            private static string _BulkActionPleaseSelectFinancialDocumentsToReject =
                "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToReject";

            private static string _BulkActionPleaseSelectFinancialDocumentsToReject_DefaultValue =
                "Please select a Financial Document to reject";

            /// <summary>
            /// Prompt asking the user to select at least one financial document before rejecting.
            /// </summary>
            public static TranslatorValueWrapper BulkActionPleaseSelectFinancialDocumentsToReject
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionPleaseSelectFinancialDocumentsToReject,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionPleaseSelectFinancialDocumentsToReject_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionFinancialDocumentsCanceledSuccessfully
            /// <summary>
            /// Key for the bulk cancel success message for financial documents. Dossier
            /// cancellation has its own pair of messages further down.
            /// </summary>
            private static string _BulkActionFinancialDocumentsCanceledSuccessfully =
                "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDocumentsCanceledSuccessfully";

            private static string _BulkActionFinancialDocumentsCanceledSuccessfully_DefaultValue =
                "Financial Documents canceled successfully!";

            /// <summary>
            /// Success message after a bulk cancel of financial documents.
            /// </summary>
            public static TranslatorValueWrapper BulkActionFinancialDocumentsCanceledSuccessfully
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionFinancialDocumentsCanceledSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionFinancialDocumentsCanceledSuccessfully_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionPleaseSelectFinancialDocumentsToCancel
            /// <summary>
            /// Key for the empty-selection prompt of the bulk cancel action on documents.
            /// </summary>
            private static string _BulkActionPleaseSelectFinancialDocumentsToCancel =
                "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToCancel";

            private static string _BulkActionPleaseSelectFinancialDocumentsToCancel_DefaultValue =
                "Please select a Financial Document to cancel";

            /// <summary>
            /// Prompt asking for a financial document to be selected before cancelling.
            /// </summary>
            public static TranslatorValueWrapper BulkActionPleaseSelectFinancialDocumentsToCancel
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionPleaseSelectFinancialDocumentsToCancel,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionPleaseSelectFinancialDocumentsToCancel_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionFinancialDocumentsAdvancementRequestSentSuccessfully
            /// <summary>
            /// Key for the success message of a bulk advancement request. This is the longest key
            /// in the class, and it is stored as one literal string.
            /// </summary>
            private static string _BulkActionFinancialDocumentsAdvancementRequestSentSuccessfully =
                "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDocumentsAdvancementRequestSentSuccessfully";

            private static string _BulkActionFinancialDocumentsAdvancementRequestSentSuccessfully_DefaultValue =
                "Financial Documents advancement request sent successfully!";

            /// <summary>
            /// Success message after an advancement request is sent for the selected financial
            /// documents.
            /// </summary>
            public static TranslatorValueWrapper BulkActionFinancialDocumentsAdvancementRequestSentSuccessfully
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionFinancialDocumentsAdvancementRequestSentSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionFinancialDocumentsAdvancementRequestSentSuccessfully_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionPleaseSelectFinancialDocumentsToRequestAdvancement
            /// <summary>
            /// Key for the empty-selection prompt of the bulk advancement request.
            /// </summary>
            private static string _BulkActionPleaseSelectFinancialDocumentsToRequestAdvancement =
                "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToRequestAdvancement";

            private static string _BulkActionPleaseSelectFinancialDocumentsToRequestAdvancement_DefaultValue =
                "Please select a Financial Document to request advancement";

            /// <summary>
            /// Prompt asking for a financial document to be selected before an advancement is
            /// requested.
            /// </summary>
            public static TranslatorValueWrapper BulkActionPleaseSelectFinancialDocumentsToRequestAdvancement
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionPleaseSelectFinancialDocumentsToRequestAdvancement,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionPleaseSelectFinancialDocumentsToRequestAdvancement_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionFinancialDossiersCanceledSuccessfully
            /// <summary>
            /// Key for bulk cancellation of financial dossiers rather than financial documents.
            /// Note the word Dossiers in the key.
            /// </summary>
            private static string _BulkActionFinancialDossiersCanceledSuccessfully =
                "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDossiersCanceledSuccessfully";

            private static string _BulkActionFinancialDossiersCanceledSuccessfully_DefaultValue =
                "Financial Dossiers canceled successfully!";

            /// <summary>
            /// Success message after a bulk cancel of financial dossiers.
            /// </summary>
            public static TranslatorValueWrapper BulkActionFinancialDossiersCanceledSuccessfully
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionFinancialDossiersCanceledSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionFinancialDossiersCanceledSuccessfully_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionPleaseSelectFinancialDossiersToCancel
            /// <summary>
            /// Key for the empty-selection prompt of dossier cancellation.
            /// </summary>
            private static string _BulkActionPleaseSelectFinancialDossiersToCancel =
                "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDossiersToCancel";

            private static string _BulkActionPleaseSelectFinancialDossiersToCancel_DefaultValue =
                "Please select a Financial Dossier to cancel";

            /// <summary>
            /// Prompt asking for a financial dossier to be selected before cancelling.
            /// </summary>
            public static TranslatorValueWrapper BulkActionPleaseSelectFinancialDossiersToCancel
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionPleaseSelectFinancialDossiersToCancel,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionPleaseSelectFinancialDossiersToCancel_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionFinancialDossiersFinishedSuccessfully
            /// <summary>
            /// Key for the success message of the bulk finish action on financial dossiers.
            /// </summary>
            private static string _BulkActionFinancialDossiersFinishedSuccessfully =
                "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDossiersFinishedSuccessfully";

            private static string _BulkActionFinancialDossiersFinishedSuccessfully_DefaultValue =
                "Financial Dossiers finished successfully!";

            /// <summary>
            /// Success message after financial dossiers are finished.
            /// BulkActionFinancialDossiersNotReadyToFinish below covers dossiers that could not be
            /// finished.
            /// </summary>
            public static TranslatorValueWrapper BulkActionFinancialDossiersFinishedSuccessfully
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionFinancialDossiersFinishedSuccessfully,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionFinancialDossiersFinishedSuccessfully_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionPleaseSelectFinancialDossiersToFinish
            /// <summary>
            /// Key for the empty-selection prompt of the finish action.
            /// </summary>
            private static string _BulkActionPleaseSelectFinancialDossiersToFinish =
                "ContractsManagement.Financial.FinancialMessages.BulkActionPleaseSelectFinancialDossiersToFinish";

            private static string _BulkActionPleaseSelectFinancialDossiersToFinish_DefaultValue =
                "Please select a Financial Dossier to finish";

            /// <summary>
            /// Prompt asking for a financial dossier to be selected before finishing.
            /// </summary>
            public static TranslatorValueWrapper BulkActionPleaseSelectFinancialDossiersToFinish
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionPleaseSelectFinancialDossiersToFinish,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionPleaseSelectFinancialDossiersToFinish_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_BulkActionFinancialDossiersNotReadyToFinish
            /// <summary>
            /// Key for the message listing how many selected dossiers could not be finished.
            /// </summary>
            private static string _BulkActionFinancialDossiersNotReadyToFinish =
                "ContractsManagement.Financial.FinancialMessages.BulkActionFinancialDossiersNotReadyToFinish";

            /// <summary>
            /// The default contains {0}, a composite-format placeholder that the string stores
            /// literally. Formatting it with String.Format and a count of 3 gives "3 Financial
            /// Dossiers are not ready to Finish. ..." Translations meant for such formatting need
            /// the same {0} and no higher index, because String.Format throws FormatException when
            /// a placeholder index exceeds the arguments supplied.
            /// </summary>
            private static string _BulkActionFinancialDossiersNotReadyToFinish_DefaultValue =
                "{0} Financial Dossiers are not ready to Finish. All associated Financial Documents must be paid, deducted, or marked as no effect.";

            /// <summary>
            /// This is the only message in the class whose default text takes an argument. The
            /// getter returns the text unformatted, inside a new wrapper, and any count is inserted
            /// elsewhere.
            /// </summary>
            public static TranslatorValueWrapper BulkActionFinancialDossiersNotReadyToFinish
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _BulkActionFinancialDossiersNotReadyToFinish,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_BulkActionFinancialDossiersNotReadyToFinish_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_FinancialDocumentsMoveExists

            /// <summary>
            /// Key for the move error raised when a financial document is already in the
            /// destination financial dossier.
            /// </summary>
            private static string _FinancialDocumentsMoveExists =
                "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsMoveExists";

            private static string _FinancialDocumentsMoveExists_DefaultValue =
                "A Financial Document is already in the financial dossier, remove it first";

            /// <summary>
            /// Move error telling the user to remove the document from the dossier before moving it
            /// again.
            /// </summary>
            public static TranslatorValueWrapper FinancialDocumentsMoveExists
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialDocumentsMoveExists,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_FinancialDocumentsMoveExists_DefaultValue)
                    };
                }
            }

            #endregion
            
            #region FinancialMessages_FinancialDocumentsMoveDiffBuyer

            /// <summary>
            /// Key for the move error where a document's buyer differs from the destination
            /// dossier's buyer. It is written on one line, which does not affect its value.
            /// </summary>
            private static string _FinancialDocumentsMoveDiffBuyer = "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsMoveDiffBuyer";

            private static string _FinancialDocumentsMoveDiffBuyer_DefaultValue =
                "A Financial Document has a different Buyer from the destination Financial Dossier.";

            /// <summary>
            /// Move error for a buyer mismatch between a document and the destination financial
            /// dossier.
            /// </summary>
            public static TranslatorValueWrapper FinancialDocumentsMoveDiffBuyer
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialDocumentsMoveDiffBuyer,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_FinancialDocumentsMoveDiffBuyer_DefaultValue)
                    };
                }
            }

            #endregion FinancialMessages_FinancialDocumentsMoveDiffBuyer

            #region FinancialMessages_FinancialDocumentsMoveDiffSupplier
            /// <summary>
            /// Key for the supplier-mismatch counterpart of the buyer-mismatch move error.
            /// </summary>
            private static string _FinancialDocumentsMoveDiffSupplier =
                "ContractsManagement.Financial.FinancialMessages.FinancialDocumentsMoveDiffSupplier";

            private static string _FinancialDocumentsMoveDiffSupplier_DefaultValue =
                "A Financial Document has a different Supplier from the destination Financial Dossier.";

            /// <summary>
            /// Move error for a supplier mismatch between a document and the destination financial
            /// dossier.
            /// </summary>
            public static TranslatorValueWrapper FinancialDocumentsMoveDiffSupplier
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _FinancialDocumentsMoveDiffSupplier,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_FinancialDocumentsMoveDiffSupplier_DefaultValue)
                    };
                }
            }

            #endregion

            #region FinancialMessages_NoAvailablePlafond
            /// <summary>
            /// Key for the message shown when confirming documents would exceed the available
            /// plafond. Odd name kept as written.
            /// </summary>
            private static string _NoAvailablePlafond =
                "ContractsManagement.Financial.FinancialMessages.NoAvailablePlafond";

            /// <summary>
            /// Default text for a confirmation of several selected documents that the available
            /// plafond cannot cover in full.
            /// </summary>
            private static string _NoAvailablePlafond_DefaultValue =
                "There is not enough available plafond to confirm all selected documents.";

            /// <summary>
            /// Last message in FinancialMessages. Like the others, it returns a new
            /// TranslatorValueWrapper on each read, with the ContractsManagement scope.
            /// </summary>
            public static TranslatorValueWrapper NoAvailablePlafond
            {
                get
                {
                    return new TranslatorValueWrapper
                    {
                        ScreenCode = _NoAvailablePlafond,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ContractsManagement,
                        DefaultValue = new StringValueWrapper(_NoAvailablePlafond_DefaultValue)
                    };
                }
            }

            #endregion
        }


        #endregion

        #endregion

        #endregion

        #endregion
    }
}
