/*
 * Converts tendering service request messages into business-transaction input objects for the
 * tendering operations. Each Transform overload returns null for a null message; otherwise it
 * creates an empty input and passes both objects to the Fill overload for that message type. Fill
 * copies fields across. Optional fields, such as audit flags, paging bounds and ordering, are
 * copied only when the message sets them, so the input otherwise keeps its own defaults. The CUD
 * fills convert create and update lists through further Transform overloads and cast the results
 * to CustomList. Delete lists are passed through as the message collection's Items.
 */
using System.ServiceModel;

using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.References;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Time;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.SOA;
using Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Utils.Logging;
using Fenlalio.CommonLibrary.Common.Utils.Session;
// Contracts
using AlneDex.Services.Marketplace.Contracts.Tendering;

// References to other Service's contracts
using AlneDex.Services.Community.Contracts.References;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Implementation.References;
using AlneDex.Services.Community.Implementation.Users;
using Fenlalio.CommonLibrary.Services.Implementation.Guids;
using Fenlalio.CommonLibrary.Services.Implementation.Strings;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Resources;
using Fenlalio.CommonLibrary.Services.KeyValuePairs.DataContracts;
using Fenlalio.CommonLibrary.Services.Implementation.KeyValuePairs;
using Fenlalio.CommonLibrary.Services.Implementation.References;
using Fenlalio.CommonLibrary.Services.Contracts.Email;
using Fenlalio.CommonLibrary.Common.Utils.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


// Generated BaseClass Adapter's usings
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Ctes;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering.Table_Types;
using AlneDex.Entities.Supplier;
using AlneDex.Entities.Supplier.BusinessTransactions;
using AlneDex.Entities.Relationship;
using AlneDex.Entities.Marketplace.Tendering.Enums;
using AlneDex.Entities.Community;
using AlneDex.Entities.IntegrationServices;
    
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region GetInboxEnvelopeNonComplianceByPPIAndNonComplianceType
        
        /// <summary>
        /// Copies the PPI and non-compliance type into the input unconditionally, so a null or
        /// default value in the message replaces whatever the input held. The audit flag is the
        /// only optional field. The method dereferences dc without a null check, so callers must
        /// pass a non-null message.
        /// </summary>
        public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeBusinessTransactionInput btInput, GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessage dc) {
            btInput.PPI = dc.PPI;
            btInput.NonComplianceType = dc.NonComplianceType;
            // GetAuditFields is copied only when the caller set it, so an unset flag leaves the
            // input's own value in place instead of overwriting it with null.
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region CancelUserTasks
        
        /// <summary>
        /// Builds the cancel-user-tasks input. A null message yields null rather than an empty
        /// input, so the caller can tell that no request was supplied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CancelUserTasksBusinessTransactionInput Transform(CancelUserTasksRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CancelUserTasksBusinessTransactionInput result = null;
			// This null guard is what lets the Fill overloads read dc's members without checking
			// it themselves.
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CancelUserTasksBusinessTransactionInput();
                // Overload resolution on the static type of dc selects the Fill whose second
                // parameter is CancelUserTasksRequestMessage. That Fill populates the new input in
                // place.
                Fill(result, dc);
            }
            // The result is null exactly when dc was null; otherwise it is the newly created,
            // filled input.
            return result;
        }
        #endregion

        #region GetProcedureRequestReferenceByUniqueIdentifier
        
        /// <summary>
        /// Same null-in, null-out pattern for the procedure-request-reference lookup. The copying
        /// itself is done by the matching Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestReferenceByUniqueIdentifierBusinessTransactionInput Transform(GetProcedureRequestReferenceByUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestReferenceByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestReferenceByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetBuyerDossiersToRelateWithAPPsTotalRows
        
        /// <summary>
        /// Creates the input for the total-rows count of buyer dossiers to relate with APPs. A null
        /// message returns null without calling Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransactionInput Transform(GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region CUDAmortizationPlan
        
        /// <summary>
        /// Entry point for the amortization plan create/update/delete batch. A non-null message is
        /// filled by the CUD Fill overload that follows.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAmortizationPlanBusinessTransactionInput Transform(CUDAmortizationPlanRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAmortizationPlanBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAmortizationPlanBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the three change lists independently. A list that is absent from the message
        /// leaves the matching input property untouched. For example, a message with only
        /// EntitiesToDelete set produces an input whose create and update lists keep their
        /// defaults.
        /// </summary>
        public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.CUDAmortizationPlanBusinessTransactionInput btInput, CUDAmortizationPlanRequestMessage dc) {
            // Transform here resolves to the overload for the message's list type. The explicit
            // cast requires its result to be a CustomList of AmortizationPlan at runtime;
            // otherwise it throws InvalidCastException.
            if(dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.Tendering.AmortizationPlan>)Transform(dc.EntitiesToCreate);
            if(dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.Tendering.AmortizationPlan>)Transform(dc.EntitiesToUpdate);
            // Deletions are not converted entity by entity. The input receives the message
            // collection's Items directly.
            if(dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null? dc.EntitiesToDelete.Items : null; 
        }
        #endregion

        #region CountRequestsByBuyerDossierUniqueIdentifier
        
        /// <summary>
        /// Creates the input for counting requests under a buyer dossier unique identifier. A null
        /// message gives a null input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CountRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(CountRequestsByBuyerDossierUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CountRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CountRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region DeleteProcurementContractModificationDetailContractAttachment
        
        /// <summary>
        /// Entry point for deleting contract attachments of a procurement contract modification
        /// detail. Fill runs only for a non-null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationDetailContractAttachmentBusinessTransactionInput Transform(DeleteProcurementContractModificationDetailContractAttachmentRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationDetailContractAttachmentBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationDetailContractAttachmentBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Copies the list of attachments to delete and the modification detail id as they are,
        /// with no conversion or null check. Only the audit flag is optional.
        /// </summary>
        public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationDetailContractAttachmentBusinessTransactionInput btInput, DeleteProcurementContractModificationDetailContractAttachmentRequestMessage dc) {
            btInput.ListToDelete = dc.ListToDelete;
            btInput.ProcurementContractModificationDetailId = dc.ProcurementContractModificationDetailId;
            // A null GetAuditFields keeps the input's existing value, the same rule as in the
            // other audit-aware fills.
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region ProcedureRequestConnectGetById
        
        /// <summary>
        /// Builds the input for reading a procedure request connect record by id. A null message
        /// yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetByIdBusinessTransactionInput Transform(ProcedureRequestConnectGetByIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetByIdBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// The Id is always copied, so a message that never set it passes its default value
        /// through.
        /// </summary>
        public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetByIdBusinessTransactionInput btInput, ProcedureRequestConnectGetByIdRequestMessage dc) {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region AddUserTaskDetailAttachments
        
        /// <summary>
        /// Entry point for attaching documents to a user task. A non-null message is filled by the
        /// Fill overload below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskDetailAttachmentsBusinessTransactionInput Transform(AddUserTaskDetailAttachmentsRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskDetailAttachmentsBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskDetailAttachmentsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Copies the user task id and, when present, converts the documents to attach into the
        /// document entity list the business layer expects.
        /// </summary>
        public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskDetailAttachmentsBusinessTransactionInput btInput, AddUserTaskDetailAttachmentsRequestMessage dc) {
            btInput.UserTaskId = dc.UserTaskId;
            // Document conversion is handed to DocumentsServiceAdapter.Transform. The cast to
            // CustomList of Document must match that method's runtime result, or it throws
            // InvalidCastException. When the message has no documents, the input's own
            // DocumentsToAttach is left unchanged.
            if(dc.DocumentsToAttach != null)
                btInput.DocumentsToAttach = (CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocumentsToAttach);
        }
        #endregion

        #region PlannedNAAcquisitionsTotalRows
        
        /// <summary>
        /// Creates the input for the total-rows count of planned acquisitions. A null message
        /// returns null without calling Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedNAAcquisitionsTotalRowsBusinessTransactionInput Transform(PlannedNAAcquisitionsTotalRowsRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedNAAcquisitionsTotalRowsBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedNAAcquisitionsTotalRowsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region CUDBuyerDossier
        
        /// <summary>
        /// Entry point for the buyer dossier create/update/delete batch, using the same null guard
        /// as the other Transform overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierBusinessTransactionInput Transform(CUDBuyerDossierRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Works like the amortization plan CUD fill, but with BuyerDossier entities. Each of the
        /// three lists is handled only when the message carries it.
        /// </summary>
        public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierBusinessTransactionInput btInput, CUDBuyerDossierRequestMessage dc) {
            // Created and updated dossiers go through the Transform overload for the message list
            // type. The result is cast to CustomList of BuyerDossier, which must hold at runtime.
            if(dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossier>)Transform(dc.EntitiesToCreate);
            if(dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossier>)Transform(dc.EntitiesToUpdate);
            // Dossiers to delete are handed over as the collection's Items rather than as
            // Transform results.
            if(dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null? dc.EntitiesToDelete.Items : null; 
        }
        #endregion

        #region BuyerRelatedDossierSearch
        
        /// <summary>
        /// Builds the input for the buyer related dossier search. A null message gives a null
        /// input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerRelatedDossierSearchBusinessTransactionInput Transform(BuyerRelatedDossierSearchRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerRelatedDossierSearchBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerRelatedDossierSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetAmendmentContractDocumentsDocumentModel
        
        /// <summary>
        /// Creates the input for the amendment contract documents model lookup, following the same
        /// null-in, null-out rule.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentContractDocumentsDocumentModelBusinessTransactionInput Transform(GetAmendmentContractDocumentsDocumentModelRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentContractDocumentsDocumentModelBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentContractDocumentsDocumentModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetNegotiationRequestsByPPI
        
        /// <summary>
        /// Entry point for the paged negotiation request query by PPI. Its Fill copies only the
        /// criteria the caller actually set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByPPIBusinessTransactionInput Transform(GetNegotiationRequestsByPPIRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByPPIBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByPPIBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Copies the PPI, paging bounds and ordering selectively, and always copies the request
        /// unique identifier. For example, a message with StartIdx 1 and EndIdx null yields an
        /// input with StartIdx 1 and its own default EndIdx.
        /// </summary>
        public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByPPIBusinessTransactionInput btInput, GetNegotiationRequestsByPPIRequestMessage dc) {
            // PPI is optional here, unlike the fills above that copy it unconditionally, so an
            // unset PPI keeps the input's default.
            if (dc.PPI != null) {
                btInput.PPI = dc.PPI;
            }
            // RequestUniqueIdentifier is copied without a check, so a null or default value in the
            // message reaches the input unchanged.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // The start and end indexes are copied separately, so a caller can set one bound
            // without the other.
            if ( dc.StartIdx != null ) {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null) {
                btInput.EndIdx = dc.EndIdx;
            }
            // The ordering parameter needs conversion. Another Transform overload, chosen by its
            // static type, maps it into the input's ordering type. It is skipped when no ordering
            // was sent.
            if ( dc.OrderParam != null ) {
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }
        #endregion

        #region GetEvaluationConfigModelByRequestId
        
        /// <summary>
        /// Builds the input for fetching the evaluation configuration model by request id. A null
        /// message returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigModelByRequestIdBusinessTransactionInput Transform(GetEvaluationConfigModelByRequestIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigModelByRequestIdBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigModelByRequestIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetInboxEnvelopeNonCompliancesByEnvelopeId
        
        /// <summary>
        /// Entry point for listing the inbox envelope non-compliances of one envelope. The matching
        /// Fill below copies the envelope id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransactionInput Transform(GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// EnvelopeId is always copied. The audit flag is copied only when the message sets it.
        /// </summary>
        public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransactionInput btInput, GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessage dc) {
            btInput.EnvelopeId = dc.EnvelopeId;
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region GetAwardSupplierReports
        
        /// <summary>
        /// Creates the input for the award supplier reports query. A null message yields a null
        /// input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportsBusinessTransactionInput Transform(GetAwardSupplierReportsRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportsBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetDossierLanguageModelListByBuyerDossierId
        
        /// <summary>
        /// Builds the input for the dossier language models of a buyer dossier, using the same null
        /// guard and Fill dispatch as the other overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDossierLanguageModelListByBuyerDossierIdBusinessTransactionInput Transform(GetDossierLanguageModelListByBuyerDossierIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDossierLanguageModelListByBuyerDossierIdBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDossierLanguageModelListByBuyerDossierIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetProcedureRequestByPPIAndUniqueName
        
        /// <summary>
        /// Entry point for finding a procedure request by PPI and unique name. Both key fields are
        /// copied by the Fill below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByPPIAndUniqueNameBusinessTransactionInput Transform(GetProcedureRequestByPPIAndUniqueNameRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByPPIAndUniqueNameBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByPPIAndUniqueNameBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// PPI and UniqueName are both copied unconditionally, so both lookup keys in the input
        /// always come from the message.
        /// </summary>
        public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByPPIAndUniqueNameBusinessTransactionInput btInput, GetProcedureRequestByPPIAndUniqueNameRequestMessage dc) {
            btInput.PPI = dc.PPI;
            btInput.UniqueName = dc.UniqueName;
            // As in the other audit-aware fills, an unset audit flag leaves the input's value as
            // it was.
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region GetProcedureRequestConnect
        
        /// <summary>
        /// Creates the input for the procedure request connect query. A null message produces null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestConnectBusinessTransactionInput Transform(GetProcedureRequestConnectRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestConnectBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestConnectBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region CUDReplyEnvelope
        
        /// <summary>
        /// Entry point for the reply envelope create/update/delete batch. Fill runs only when the
        /// message is non-null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyEnvelopeBusinessTransactionInput Transform(CUDReplyEnvelopeRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyEnvelopeBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyEnvelopeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Handles reply envelopes the same way as the other CUD fills. Create and update lists are
        /// converted, the delete list is passed through as Items, and each absent list is skipped.
        /// </summary>
        public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyEnvelopeBusinessTransactionInput btInput, CUDReplyEnvelopeRequestMessage dc) {
            // The created and updated envelope lists depend on a Transform overload returning a
            // CustomList of ReplyEnvelope; a different runtime type makes the cast throw.
            if(dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope>)Transform(dc.EntitiesToCreate);
            if(dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope>)Transform(dc.EntitiesToUpdate);
            if(dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null? dc.EntitiesToDelete.Items : null; 
        }
        #endregion

        #region ComparativeAnalysisItemGetLinesSelectionItems
        
        /// <summary>
        /// Builds the input for selecting lines of a comparative analysis item. As everywhere in
        /// this adapter, a null message returns null and a non-null one is filled by its Fill
        /// overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInput Transform(ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInput result = null;
            if (dc != null) {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

    }
}
