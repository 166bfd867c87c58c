/*
 * Converts incoming tendering request messages (service data contracts) into business transaction
 * input objects. Each Transform shown returns null for a null message; otherwise it creates a new
 * input and hands both objects to the Fill overload for that pair of types, which copies the
 * fields across. Fill reads the message without a null check, so it is only safe to call directly
 * with a message already known to be non-null. Nested members are converted by other Transform
 * overloads, picked by the compile-time type of the argument, and contract documents go through
 * DocumentsServiceAdapter. Nullable and reference fields that are guarded are copied only when
 * set, so an unset field leaves the input's own value in place.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Filter;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.BusinessTransactions;
using AlneDex.Entities.Community.EntitiesDB;
using AlneDex.Entities.Community.EntitiesDynamic;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.EntitiesDB;
using AlneDex.Entities.Marketplace.Tendering.EntitiesDynamic;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Transformations for service data contracts to business transaction entities 
    /// and for entities to service data contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase        
    {

	/// <summary>
	/// Copies only GetAuditFields; no other member of the request is read here. Example: a request
	/// with GetAuditFields = true gives an input with true, while a request with null leaves
	/// whatever value the new input already holds.
	/// </summary>
	public static void Fill(NegotiationRequestGetAllBusinessTransactionInput btInput, NegotiationRequestGetAllRequestMessage dc)
        {
            // The HasValue guard keeps a null on the wire from overwriting the input's existing
            // value; assigning unconditionally would replace it with null.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }


	/// <summary>
	/// Same null-in, null-out shape as every Transform shown here: a null message yields null
	/// rather than an empty input, so callers must be ready for a null result.
	/// </summary>
	public static UpdateAwardQualificationStateBusinessTransactionInput Transform(UpdateAwardQualificationStateRequestMessage dc)
        {
            UpdateAwardQualificationStateBusinessTransactionInput result = null;
            // The new input is created only for a non-null message; the Fill call below
            // dereferences dc without checking it.
            if (dc != null)
            {
                result = new UpdateAwardQualificationStateBusinessTransactionInput();
                // The compiler picks the Fill overload from the static types of result and dc, so
                // a matching Fill must exist for this pair or the call binds to another overload
                // or fails to compile.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// ResultState and AwardId are copied only when present. ReplyAnalysisIdentifier,
        /// LotIdentifiers and ChangedInLastPhase are always copied, so their default or null values
        /// on the request do reach the input.
        /// </summary>
        public static void Fill(UpdateAwardQualificationStateBusinessTransactionInput btInput, UpdateAwardQualificationStateRequestMessage dc)
        {
            if (dc.ResultState.HasValue)
            {
                // The nullable ResultState is passed as is (not its Value) to the Transform
                // overload that accepts its type, and that overload's result is stored.
                btInput.ResultState = Transform(dc.ResultState);
            }
            // These three assignments are unconditional: a request that leaves them unset
            // overwrites the input's values with the request's defaults.
            btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
            btInput.LotIdentifiers = dc.LotIdentifiers;
            btInput.ChangedInLastPhase = dc.ChangedInLastPhase;
		
            // Example: AwardId = 42 is copied as 42; a null AwardId leaves the input's AwardId
            // untouched instead of clearing it.
            if (dc.AwardId.HasValue)
            {
                btInput.AwardId = dc.AwardId;
            }
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }


	/// <summary>
	/// Builds the input for persisting an inbox envelope note, or returns null when no message is
	/// given.
	/// </summary>
	public static PersistInboxEnvelopeNoteBusinessTransactionInput Transform(PersistInboxEnvelopeNoteRequestMessage dc)
        {
            PersistInboxEnvelopeNoteBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new PersistInboxEnvelopeNoteBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(PersistInboxEnvelopeNoteBusinessTransactionInput btInput, PersistInboxEnvelopeNoteRequestMessage dc)
        {
            // The note is always passed to the Transform overload for its type, even when it is
            // null, and whatever that overload returns is assigned directly.
            btInput.InboxEnvelopeNote = Transform(dc.InboxEnvelopeNote);
		
            // UserCode is copied only when non-null, so an omitted user code does not erase a
            // value already on the input.
            if (dc.UserCode != null)
            {
                btInput.UserCode = dc.UserCode;
            }
        }


	/// <summary>
	/// Builds the input for a sales contract state change driven by a buyer action, or returns null
	/// for a null message.
	/// </summary>
	public static ChangeSalesContractStateAccordingToBuyerActionBusinessTransactionInput Transform(ChangeSalesContractStateAccordingToBuyerActionRequestMessage dc)
        {
            ChangeSalesContractStateAccordingToBuyerActionBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ChangeSalesContractStateAccordingToBuyerActionBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Identifier, target state, company code and rejection log are copied without checks.
        /// Contract documents are converted only when the request carries them.
        /// </summary>
        public static void Fill(ChangeSalesContractStateAccordingToBuyerActionBusinessTransactionInput btInput, ChangeSalesContractStateAccordingToBuyerActionRequestMessage dc)
        {
            btInput.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
            btInput.ChangeToState = dc.ChangeToState;
            btInput.CompanyCode = dc.CompanyCode;
            // RejectionLog goes through its own Transform overload without a null check here, so a
            // null log is handed to that overload unchanged.
            btInput.RejectionLog = Transform(dc.RejectionLog);
		
            if (dc.ContractDocuments != null)
            {
                // DocumentsServiceAdapter returns a value that is cast to CustomList<Document>; if
                // it returns any other runtime type, the cast throws InvalidCastException. When
                // ContractDocuments is null the input keeps its existing collection.
                btInput.ContractDocuments = (CustomList<Document>)DocumentsServiceAdapter.Transform(dc.ContractDocuments);
            }
        }


	/// <summary>
	/// Builds the input for fetching a request's public contract documents, or returns null for a
	/// null message.
	/// </summary>
	public static GetRequestPublicContractDocumentsDocumentModelBusinessTransactionInput Transform(GetRequestPublicContractDocumentsDocumentModelRequestMessage dc)
        {
            GetRequestPublicContractDocumentsDocumentModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetRequestPublicContractDocumentsDocumentModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(GetRequestPublicContractDocumentsDocumentModelBusinessTransactionInput btInput, GetRequestPublicContractDocumentsDocumentModelRequestMessage dc)
        {
            // Only the request's unique identifier is needed by this business transaction, and it
            // is copied without any check.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        }


	/// <summary>
	/// Builds the input for a quick preview search over reply analyses, or returns null for a null
	/// message.
	/// </summary>
	public static ReplyAnalysisQuickPreviewSearchBusinessTransactionInput Transform(ReplyAnalysisQuickPreviewSearchRequestMessage dc)
        {
            ReplyAnalysisQuickPreviewSearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ReplyAnalysisQuickPreviewSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(ReplyAnalysisQuickPreviewSearchBusinessTransactionInput btInput, ReplyAnalysisQuickPreviewSearchRequestMessage dc)
        {
            // The query parameters are converted by the Transform overload for their type; this
            // Fill adds nothing else to the input.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }


	/// <summary>
	/// Builds the input for fetching a lot by its id, or returns null for a null message.
	/// </summary>
	public static LotGetByIdBusinessTransactionInput Transform(LotGetByIdRequestMessage dc)
        {
            LotGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new LotGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(LotGetByIdBusinessTransactionInput btInput, LotGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally, while GetAuditFields below follows the
            // copy-only-when-set rule.
            btInput.Id = dc.Id;
		
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }


	/// <summary>
	/// Builds the input for removing attachments from a user task, or returns null for a null
	/// message.
	/// </summary>
	public static RemoveUserTaskDetailAttachmentsBusinessTransactionInput Transform(RemoveUserTaskDetailAttachmentsRequestMessage dc)
        {
            RemoveUserTaskDetailAttachmentsBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new RemoveUserTaskDetailAttachmentsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(RemoveUserTaskDetailAttachmentsBusinessTransactionInput btInput, RemoveUserTaskDetailAttachmentsRequestMessage dc)
        {
            // UserTaskId is always copied; the attachment ids are copied only when the wrapper is
            // present.
            btInput.UserTaskId = dc.UserTaskId;
		
            if (dc.UserTaskAttachmentsToRemoveIds != null)
            {
                // Only the wrapper's Items are assigned, so the input holds the inner collection,
                // not the message's wrapper object. Given the surrounding guard, the null branch
                // of the conditional is never taken here.
                btInput.UserTaskAttachmentsToRemoveIds = dc.UserTaskAttachmentsToRemoveIds == null ? null : dc.UserTaskAttachmentsToRemoveIds.Items;
            }
        }


	/// <summary>
	/// Builds the input for finding an opportunity dossier by the buyer's PPI and company code, or
	/// returns null for a null message.
	/// </summary>
	public static GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput Transform(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage dc)
        {
            GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput btInput, GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage dc)
        {
            // Both lookup keys travel inside QueryParameters, which the matching Transform
            // overload converts.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }


	/// <summary>
	/// Builds the input for listing proposals in the buyer dossier work area, or returns null for a
	/// null message.
	/// </summary>
	public static BuyerDossierWorkAreaProposalListGetAllBusinessTransactionInput Transform(BuyerDossierWorkAreaProposalListGetAllRequestMessage dc)
        {
            BuyerDossierWorkAreaProposalListGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BuyerDossierWorkAreaProposalListGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(BuyerDossierWorkAreaProposalListGetAllBusinessTransactionInput btInput, BuyerDossierWorkAreaProposalListGetAllRequestMessage dc)
        {
            // As with the other get-all inputs here, only the audit-field flag is carried over,
            // and only when it has a value.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }


	/// <summary>
	/// Builds the input for reading procurement contract non-compliances by the contract's unique
	/// identifier, or returns null for a null message.
	/// </summary>
	public static GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput Transform(GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessage dc)
        {
            GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput btInput, GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessage dc)
        {
            // The contract identifier is copied as is, including when it is null or empty.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
		
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }


	/// <summary>
	/// Builds the input for looking up a user task by object key, or returns null for a null
	/// message.
	/// </summary>
	public static GetUserTaskByObjectKeyBusinessTransactionInput Transform(GetUserTaskByObjectKeyRequestMessage dc)
        {
            GetUserTaskByObjectKeyBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetUserTaskByObjectKeyBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(GetUserTaskByObjectKeyBusinessTransactionInput btInput, GetUserTaskByObjectKeyRequestMessage dc)
        {
            // The object key arrives inside QueryParameters and is converted by the Transform
            // overload for that type.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }


	/// <summary>
	/// Builds the input for deleting an access list by PPI and company code, or returns null for a
	/// null message.
	/// </summary>
	public static DeleteAccessListByPPIAndCompanyCodeBusinessTransactionInput Transform(DeleteAccessListByPPIAndCompanyCodeRequestMessage dc)
        {
            DeleteAccessListByPPIAndCompanyCodeBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DeleteAccessListByPPIAndCompanyCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(DeleteAccessListByPPIAndCompanyCodeBusinessTransactionInput btInput, DeleteAccessListByPPIAndCompanyCodeRequestMessage dc)
        {
            // The delete criteria come only from QueryParameters; nothing else on the message is
            // read.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }


	/// <summary>
	/// Builds the input for fetching flattened lines by catalog identifier and supplier company
	/// code, or returns null for a null message.
	/// </summary>
	public static GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput Transform(GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessage dc)
        {
            GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionInput btInput, GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessage dc)
        {
            // Both keys are copied without checks; there are no optional fields for this request.
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
        }


	/// <summary>
	/// Builds the input for fetching a negotiation request by its unique identifier, or returns
	/// null for a null message.
	/// </summary>
	public static GetNegotiationRequestByUniqueIdentifierBusinessTransactionInput Transform(GetNegotiationRequestByUniqueIdentifierRequestMessage dc)
        {
            GetNegotiationRequestByUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetNegotiationRequestByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(GetNegotiationRequestByUniqueIdentifierBusinessTransactionInput btInput, GetNegotiationRequestByUniqueIdentifierRequestMessage dc)
        {
            // UniqueIdentifier is always copied, while GetAuditFields keeps the input's value when
            // the request leaves it null.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
		
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }


	/// <summary>
	/// Builds the input for listing contract invoices, or returns null for a null message.
	/// </summary>
	public static ContractInvoiceGetAllBusinessTransactionInput Transform(ContractInvoiceGetAllRequestMessage dc)
        {
            ContractInvoiceGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ContractInvoiceGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(ContractInvoiceGetAllBusinessTransactionInput btInput, ContractInvoiceGetAllRequestMessage dc)
        {
            // Only the audit-field flag is carried across, and only when the request sets it.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }


	/// <summary>
	/// Builds the input for searching associated procurement contracts, or returns null for a null
	/// message.
	/// </summary>
	public static AssociatedProcurementContractSearchBusinessTransactionInput Transform(AssociatedProcurementContractSearchRequestMessage dc)
        {
            AssociatedProcurementContractSearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AssociatedProcurementContractSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(AssociatedProcurementContractSearchBusinessTransactionInput btInput, AssociatedProcurementContractSearchRequestMessage dc)
        {
            // All search criteria travel in QueryParameters, which the matching Transform overload
            // converts.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }


	/// <summary>
	/// Builds the input for reading procurement contract modifications by the contract's unique
	/// identifier, or returns null for a null message.
	/// </summary>
	public static GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransactionInput Transform(GetProcurementContractModificationsByContractUniqueIdentifierRequestMessage dc)
        {
            GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransactionInput btInput, GetProcurementContractModificationsByContractUniqueIdentifierRequestMessage dc)
        {
            // Same copying rules as the non-compliances lookup: the identifier always,
            // GetAuditFields only when it has a value.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
		
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }


	/// <summary>
	/// Builds the input for persisting a supplier evaluation, or returns null for a null message.
	/// </summary>
	public static PersistSupplierEvaluationBusinessTransactionInput Transform(PersistSupplierEvaluationRequestMessage dc)
        {
            PersistSupplierEvaluationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new PersistSupplierEvaluationBusinessTransactionInput();
                // Binds to the class's Fill overload for this input and message pair, which copies
                // the evaluation data.
                Fill(result, dc);
            }
            return result;
        }

    }
}
