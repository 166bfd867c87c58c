/*
 * Converts tendering request messages received by the service into the business-transaction input
 * objects the tendering business layer works with. Each conversion is a pair of overloads.
 * Transform returns null for a null message; otherwise it creates an empty input and hands it to
 * the Fill overload that matches the message type. Fill then copies the message's values onto that
 * input. Fill reads the message without a null check, so it needs a non-null message, which
 * Transform guarantees. Optional values are copied only when present, and nested objects go
 * through further Transform overloads picked by their types.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Gets its result in two steps, construction then Fill, so a null message maps to a null
        /// input rather than an empty one. Fill is public, so it can also populate an input the
        /// caller already holds.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestGetAllRequestMessage dc)
        {
            // Starting from null is what makes a null message come back as null instead of as a
            // blank input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetAllBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetAllBusinessTransactionInput();
                // The compiler picks the Fill overload from the static types of result and dc, so
                // changing the declared type of either would route this call to a different Fill.
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Carries over only the audit-fields flag for this get-all request. dc must not be null,
        /// because its property is read directly and a null message would throw a
        /// NullReferenceException here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestGetAllRequestMessage dc)
        {
            // When the flag is unset in the message, btInput.GetAuditFields keeps the value it had
            // after construction. An absent flag therefore never overwrites it with null.
            if ((dc.GetAuditFields.HasValue))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// A null message yields null. Otherwise the award qualification input is built and passed
        /// to its matching Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Mixes guarded and unguarded copies. ResultState, AwardId and GetAuditFields are copied
        /// only when they hold a value, while the reply analysis identifier, lot identifiers and
        /// changed-in-last-phase value are always assigned. For example, a message with AwardId
        /// unset and LotIdentifiers null gives an input whose AwardId keeps its constructed value
        /// but whose LotIdentifiers is null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateRequestMessage dc)
        {
            if ((dc.ResultState.HasValue))
            {
                // ResultState is passed, still as a nullable, to the Transform overload for its
                // type, which converts it to the business-side type. The HasValue guard means that
                // conversion only runs when a state was actually sent.
                btInput.ResultState = TenderingServiceAdapter.Transform(dc.ResultState);
            }
            // These three assignments are unconditional, so a null or default in the message
            // replaces whatever the new input held, and the business layer sees exactly what the
            // caller sent.
            btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
            btInput.LotIdentifiers = dc.LotIdentifiers;
            btInput.ChangedInLastPhase = dc.ChangedInLastPhase;
            // AwardId is optional: without a value in the message, the input's AwardId is left as
            // constructed instead of being set to null.
            if ((dc.AwardId.HasValue))
            {
                btInput.AwardId = dc.AwardId;
            }
            // Same audit-flag rule as the other fills: copy only when the caller set it.
            if ((dc.GetAuditFields.HasValue))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// A null message yields null. Otherwise a persist-note input is created and filled from
        /// the message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNoteBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNoteRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNoteBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNoteBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNoteBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNoteRequestMessage dc)
        {
            // The note is converted unconditionally through the Transform overload for its type,
            // so a null note is handed to that overload rather than being skipped here.
            btInput.InboxEnvelopeNote = TenderingServiceAdapter.Transform(dc.InboxEnvelopeNote);
            // UserCode is a reference value, so the test is against null rather than HasValue. A
            // missing code leaves the input's UserCode as constructed.
            if ((dc.UserCode != null))
            {
                btInput.UserCode = dc.UserCode;
            }
        }
        /// <summary>
        /// A null message yields null. Otherwise a new sales-contract state-change input is filled
        /// from the message's buyer action data.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateAccordingToBuyerActionBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateAccordingToBuyerActionBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateAccordingToBuyerActionBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// The modification identifier, target state and company code are always copied, and the
        /// rejection log is always converted. Contract documents are converted only when the
        /// message supplies them.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateAccordingToBuyerActionBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionRequestMessage dc)
        {
            btInput.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
            btInput.ChangeToState = dc.ChangeToState;
            btInput.CompanyCode = dc.CompanyCode;
            // The rejection log is converted even when it is null, so the Transform overload for
            // its type decides what a missing log becomes.
            btInput.RejectionLog = TenderingServiceAdapter.Transform(dc.RejectionLog);
            // Without this guard a null document set would be passed to the documents adapter.
            // With it, the input's ContractDocuments stays as constructed when none were sent.
            if ((dc.ContractDocuments != null))
            {
                // The documents are converted by the shared documents adapter and then cast to
                // CustomList of Document. The explicit cast throws InvalidCastException at run
                // time if the adapter returns any other collection type, and lets a null result
                // through.
                btInput.ContractDocuments = ((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)(Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ContractDocuments)));
            }
        }
        /// <summary>
        /// Same null-to-null contract. Which fields of the public-contract documents request reach
        /// the input is decided entirely by the Fill overload for this message type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestPublicContractDocumentsDocumentModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestPublicContractDocumentsDocumentModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestPublicContractDocumentsDocumentModelBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestPublicContractDocumentsDocumentModelBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// A null search message yields null. Otherwise the quick-preview search input is created
        /// and populated by its own Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisQuickPreviewSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisQuickPreviewSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisQuickPreviewSearchBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisQuickPreviewSearchBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// A null lot lookup message yields null. Otherwise the input receives the lot Id and, if
        /// set, the audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// dc must be non-null, which the Transform above ensures before calling.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdRequestMessage dc)
        {
            // Id is copied with no check, so a default identifier in the message reaches the
            // business layer as it is.
            btInput.Id = dc.Id;
            // The audit flag is optional here too, so it is copied only when present.
            if ((dc.GetAuditFields.HasValue))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// A null message yields null. Otherwise the removal input is created and filled with the
        /// task id and the attachment ids to remove.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RemoveUserTaskDetailAttachmentsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RemoveUserTaskDetailAttachmentsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RemoveUserTaskDetailAttachmentsBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RemoveUserTaskDetailAttachmentsBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// UserTaskId is always copied, while the attachment id list is copied only when the
        /// message carries it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RemoveUserTaskDetailAttachmentsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RemoveUserTaskDetailAttachmentsRequestMessage dc)
        {
            btInput.UserTaskId = dc.UserTaskId;
            // When the message has no attachment-id wrapper, nothing is assigned and the input's
            // list stays as constructed.
            if ((dc.UserTaskAttachmentsToRemoveIds != null))
            {
                // The input receives the wrapper's Items rather than the wrapper itself. Inside
                // this branch the wrapper is already known to be non-null, so the Items arm of the
                // conditional is the one taken.
                btInput.UserTaskAttachmentsToRemoveIds = ((dc.UserTaskAttachmentsToRemoveIds != null) 
                            ? dc.UserTaskAttachmentsToRemoveIds.Items
                            : null);
            }
        }
        /// <summary>
        /// A null message yields null. Otherwise the dossier lookup input is created and handed to
        /// the Fill overload for this message type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// A null message yields null. Otherwise the proposal-list input is created and receives
        /// only the audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// This get-all request carries no filter values, so the optional audit flag is the only
        /// value moved across.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetAllRequestMessage dc)
        {
            if ((dc.GetAuditFields.HasValue))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// A null message yields null. Otherwise the non-compliance lookup input receives the
        /// contract identifier and the optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Shares its shape with the contract-modifications fill below: the identifier is always
        /// copied and the audit flag only when set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessage dc)
        {
            // The contract identifier is copied as it is, nulls included, so the lookup runs on
            // whatever the caller sent.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            if ((dc.GetAuditFields.HasValue))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// A null message yields null. Otherwise the user-task lookup input is created and
        /// populated by the Fill overload for this message type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTaskByObjectKeyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTaskByObjectKeyBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTaskByObjectKeyBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// A null delete message yields null rather than an empty delete input, so callers can tell
        /// a missing request apart from one with empty keys.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteAccessListByPPIAndCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DeleteAccessListByPPIAndCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteAccessListByPPIAndCompanyCodeBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteAccessListByPPIAndCompanyCodeBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// A null message yields null. Otherwise the flattened-lines input is created and handed to
        /// its Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// A null message yields null. Otherwise the input receives the negotiation request's
        /// unique identifier and the optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByUniqueIdentifierBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByUniqueIdentifierBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Reads dc directly, so the non-null precondition set by Transform applies.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestByUniqueIdentifierRequestMessage dc)
        {
            // Copied unconditionally, so a null identifier is passed on rather than replaced with
            // a default.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if ((dc.GetAuditFields.HasValue))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// A null message yields null. Otherwise a contract-invoice get-all input is created,
        /// carrying only the audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetAllBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetAllBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// As with the other get-all requests, the only value copied is the audit flag, and only
        /// when it is set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetAllRequestMessage dc)
        {
            if ((dc.GetAuditFields.HasValue))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// A null search message yields null. Otherwise the associated-contract search input is
        /// created and populated by its own Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedProcurementContractSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedProcurementContractSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedProcurementContractSearchBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedProcurementContractSearchBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// A null message yields null. Otherwise the modifications lookup input receives the
        /// contract identifier and the optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsByContractUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Identifier first, then the guarded audit flag. Neither depends on the other, so the
        /// order carries no meaning.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsByContractUniqueIdentifierRequestMessage dc)
        {
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            if ((dc.GetAuditFields.HasValue))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// A null message yields null. Otherwise the supplier evaluation input is built from the
        /// converted evaluation and the optional supplier company code.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistSupplierEvaluationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistSupplierEvaluationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistSupplierEvaluationBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistSupplierEvaluationBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistSupplierEvaluationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistSupplierEvaluationRequestMessage dc)
        {
            // The evaluation is converted unconditionally, so a null evaluation goes to the
            // Transform overload for its type instead of being skipped.
            btInput.SupplierEvaluation = TenderingServiceAdapter.Transform(dc.SupplierEvaluation);
            // A missing supplier company code leaves the input's value as constructed rather than
            // overwriting it with null.
            if ((dc.SupplierCompanyCode != null))
            {
                btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            }
        }
        /// <summary>
        /// A null message yields null. Otherwise the counter input receives the company code and,
        /// if present, the system company code.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierCounterByCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierCounterByCompanyCodeRequestMessage dc)
        {
            // CompanyCode is always copied, while SystemCompanyCode below is optional. A message
            // with only CompanyCode set leaves SystemCompanyCode as constructed.
            btInput.CompanyCode = dc.CompanyCode;
            if ((dc.SystemCompanyCode != null))
            {
                btInput.SystemCompanyCode = dc.SystemCompanyCode;
            }
        }
        /// <summary>
        /// A null message yields null. Otherwise the dossier input is created and handed to the
        /// Fill overload for this message type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithAPPsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithAPPsBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithAPPsBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// A null message yields null. Otherwise the user-task comment input is created and
        /// populated by the Fill overload matching this message type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskCommentBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskCommentRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskCommentBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskCommentBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
            return result;
        }
    }
}
