/*
 * Converts tendering service request messages into business-transaction input objects, with one
 * static Transform overload per request type. Each Transform returns null for a null message.
 * Otherwise it creates an empty input object and passes both objects to the Fill overload whose
 * parameter types match, and that overload copies the fields across. Fill methods copy some fields
 * unconditionally and others only when the source is non-null or has a value, so an absent
 * optional field leaves the input's own initial value in place. Nested contract objects, such as
 * replies, ordering parameters, states and entity lists, go through further Transform overloads
 * chosen by their static type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common.Context;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        #region Transform

        // METHODS

        #region SalesContractsGetByCompanyCodeReference

public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByCompanyCodeReferenceBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByCompanyCodeReferenceRequestMessage dc)
        {
            // Starts as null so that a null request message maps to a null input rather than an
            // empty one, and callers must be ready for that null result.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByCompanyCodeReferenceBusinessTransactionInput
			btInput = null;

            // Fill dereferences dc without checking it, so this guard is what keeps a null message
            // from throwing; only the non-null path allocates and fills.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByCompanyCodeReferenceBusinessTransactionInput();
                // The Fill overload is bound at compile time from the static type of dc, so each
                // request message type needs its own Fill overload to be picked here.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion SalesContractsGetByCompanyCodeReference

        #region OpportunityDossierLastModifiedObjects

/// <summary>
/// Has the same null-in, null-out shape as the overload above; the field copying is done by the
/// Fill overload that matches this request type.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierLastModifiedObjectsBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierLastModifiedObjectsBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierLastModifiedObjectsBusinessTransactionInput();
                // The input is constructed first and then populated in place, so Fill receives an
                // object that already holds its constructor defaults.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion OpportunityDossierLastModifiedObjects

        #region GetExecutionDocumentsTagsBySalesContractUniqueIdentifier

/// <summary>
/// Returns null when the message is null; otherwise it returns a new input filled by the matching
/// Fill overload.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransactionInput();
                // Fill changes btInput in place and returns nothing, so the populated object is
                // what this method hands back.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion GetExecutionDocumentsTagsBySalesContractUniqueIdentifier

        #region PersistNegotiationReply

/// <summary>
/// Wraps PersistNegotiationReply requests; the Fill overload right after it also converts the
/// nested reply object.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistNegotiationReplyBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistNegotiationReplyRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistNegotiationReplyBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistNegotiationReplyBusinessTransactionInput();
                // Binds to the Fill overload declared just below, because that overload's second
                // parameter is PersistNegotiationReplyRequestMessage.
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Copies the reply and the submitting user code. Both arguments must be non-null, because
        /// both are dereferenced without a check.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistNegotiationReplyBusinessTransactionInput btInput, PersistNegotiationReplyRequestMessage dc)
        {
            // The reply goes through another Transform overload chosen by the static type of
            // dc.NegotiationReply, and its result is assigned with no presence check, unlike the
            // user code below.
            btInput.NegotiationReply = Transform(dc.NegotiationReply);
            // Assigned only when present, so a null user code leaves the input's initial value in
            // place instead of overwriting it with null.
            if (dc.SubmissionUserCode != null) btInput.SubmissionUserCode = dc.SubmissionUserCode;
        }

        #endregion PersistNegotiationReply

        #region GetRequestDateModelByRequestUniqueIdentifier

/// <summary>
/// A null message gives a null input; a non-null one is filled by the Fill overload for this
/// message type.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestDateModelByRequestUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionInput();
                // Overload resolution on the message type decides which Fill runs, so the fields
                // carried depend entirely on that overload.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion GetRequestDateModelByRequestUniqueIdentifier

        #region GetLotModelListByAmendmentId

/// <summary>
/// Follows the same null-in, null-out pattern for lot model list requests.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByAmendmentIdBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByAmendmentIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByAmendmentIdBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByAmendmentIdBusinessTransactionInput();
                // The message is only read here, and the new input object is the one being
                // written.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion GetLotModelListByAmendmentId

        #region GetRequestAmendmentDetailSentenceCode

/// <summary>
/// Wraps amendment-detail sentence requests; the Fill overload declared after this method copies
/// the fields.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailSentenceCodeBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailSentenceCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailSentenceCodeBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailSentenceCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Copies the two change descriptors only when they are set, and always copies the language
        /// code. Example: a message with ChangeType set, ChangeDateType null and a language code
        /// gives an input with ChangeType and LanguageCode taken from the message, while
        /// ChangeDateType keeps its initial value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailSentenceCodeBusinessTransactionInput btInput, GetRequestAmendmentDetailSentenceCodeRequestMessage dc)
        {
            if (dc.ChangeType != null) btInput.ChangeType = dc.ChangeType;
            if (dc.ChangeDateType != null) btInput.ChangeDateType = dc.ChangeDateType;
            // Unconditional copy, so whatever value the message holds always replaces the input's
            // value, unlike the two guarded fields above.
            btInput.LanguageCode = dc.LanguageCode;
        }

        #endregion GetRequestAmendmentDetailSentenceCode

        #region GetAssignationHistoryItemsBySalesContract

/// <summary>
/// Wraps assignation-history requests, whose Fill carries paging bounds and an optional ordering
/// parameter.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsBySalesContractBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsBySalesContractBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsBySalesContractBusinessTransactionInput();
                // The Fill overload declared below is the one that runs, because it takes this
                // exact request message type.
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The contract id is always copied, while the paging indexes and ordering are copied only
        /// when supplied. Example: StartIdx 0, EndIdx 49 and OrderParam null give an input with
        /// both bounds set and OrderParam at its initial value, and no ordering conversion runs.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsBySalesContractBusinessTransactionInput btInput, GetAssignationHistoryItemsBySalesContractRequestMessage dc)
        {
            btInput.ContractId = dc.ContractId;
            // Each paging bound is checked on its own, so a message may set just one of them and
            // the other keeps the input's initial value.
            if (dc.StartIdx != null) btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx != null) btInput.EndIdx = dc.EndIdx;
            // The null check does more than keep a default here: it stops the nested Transform
            // from running at all when no ordering is requested.
            if (dc.OrderParam != null) btInput.OrderParam = Transform(dc.OrderParam);
        }

        #endregion GetAssignationHistoryItemsBySalesContract

        #region GetAwardConnectLotLineObjectGetById

/// <summary>
/// Wraps lookups by id for award connect lot line objects.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetByIdBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetByIdBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The id is always copied, while the audit-fields flag is copied only when the message
        /// sets it, so a null flag keeps the input's own default.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetByIdBusinessTransactionInput btInput, GetAwardConnectLotLineObjectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null) btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion GetAwardConnectLotLineObjectGetById

        #region CUDSupplierWarrantiesExternalIntegrationConnect

/// <summary>
/// Wraps create, update and delete batches of supplier warranty integration entities.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The three batches are optional and handled independently, so a message may carry any mix
        /// of them, and an absent batch leaves the matching input property at its initial value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionInput btInput, CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage dc)
        {
            // The converted list is cast explicitly to a CustomList of the entity type, so the
            // nested Transform must return that concrete list type or the assignment throws
            // InvalidCastException at run time.
            if (dc.EntitiesToCreate != null) btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierWarrantiesExternalIntegrationConnect>)Transform(dc.EntitiesToCreate);
            // Applies the same conversion and cast as the create batch, this time to the entities
            // to update.
            if (dc.EntitiesToUpdate != null) btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierWarrantiesExternalIntegrationConnect>)Transform(dc.EntitiesToUpdate);
            // Deletions pass across as the Items of the delete collection with no entity
            // conversion, unlike the create and update batches.
            if (dc.EntitiesToDelete != null) btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        #endregion CUDSupplierWarrantiesExternalIntegrationConnect

        #region ReplyEnvelopeCheckEncryptionStatus

/// <summary>
/// Null-in, null-out conversion for encryption-status checks on reply envelopes.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeCheckEncryptionStatusBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeCheckEncryptionStatusRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeCheckEncryptionStatusBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeCheckEncryptionStatusBusinessTransactionInput();
                // The matching Fill decides which envelope fields reach the business-transaction
                // input.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion ReplyEnvelopeCheckEncryptionStatus

        #region SelectPeriodAdministrativeDocumentTemplateActivate

/// <summary>
/// Same wrapper pattern, here for requests that activate administrative document templates for a
/// selected period.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion SelectPeriodAdministrativeDocumentTemplateActivate

        #region ProcurementContractBuyerDossierWidget

/// <summary>
/// Converts buyer dossier widget requests; a null message gives a null input.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransactionInput();
                // Populates the new input through the Fill overload bound to
                // ProcurementContractBuyerDossierWidgetRequestMessage.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion ProcurementContractBuyerDossierWidget

        #region GetProcedureStatesByPPI


/// <summary>
/// Has the same structure as the overloads above and produces the procedure-states lookup input.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureStatesByPPIBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureStatesByPPIBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureStatesByPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion GetProcedureStatesByPPI

        #region GetPPIByLastUpdateDateAward


/// <summary>
/// Wraps update-date searches whose Fill below carries a date window, a state filter, a company
/// code and paging bounds.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateAwardBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateAwardBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateAwardBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Each optional filter is copied only when present, and LoggedCompanyCode is always
        /// copied. Example: DateFrom set, DateTo null, State null, StartIdx 0 and EndIdx 99 give an
        /// input with DateFrom, the company code and both bounds set, while DateTo and State keep
        /// their initial values.
        /// </summary>
        public static void
            Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateAwardBusinessTransactionInput
                btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardRequestMessage dc)
        {
            // The two ends of the date window are checked separately, so an open-ended range with
            // only one bound reaches the input as such.
            if (dc.DateFrom != null) btInput.DateFrom = dc.DateFrom;
            if (dc.DateTo != null) btInput.DateTo = dc.DateTo;
            // The state is converted through another Transform overload rather than copied, and
            // only when present, so a missing state never reaches that conversion.
            if (dc.State != null) btInput.State = Transform(dc.State);
            // Unconditional copy, so the message's value always replaces the input's value, unlike
            // the guarded filters around it.
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            if (dc.StartIdx != null) btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx != null) btInput.EndIdx = dc.EndIdx;
        }

        #endregion GetPPIByLastUpdateDateAward


        #region ProcedureInboxGetAll

/// <summary>
/// Wraps procedure inbox listing, where the only field carried is the audit-fields flag.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetAllBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetAllBusinessTransactionInput();
                // Binds to the Fill overload just below, which reads only GetAuditFields.
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllRequestMessage dc)
        {
            // GetAuditFields is a nullable value here, and HasValue is false for null. An unset
            // flag therefore leaves the input's initial value, while an explicit true or false is
            // copied.
            if(dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion ProcedureInboxGetAll

        #region NegotiationReplyGetById

/// <summary>
/// Wraps negotiation reply lookups by id.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByIdRequestMessage dc )
		{
			// The id is copied unconditionally, so it always reflects the message, even when the
			// message holds the type's default value.
			btInput.Id = dc.Id;
			// Follows the same nullable-flag rule as the inbox listing: only an explicit value
			// overwrites the input.
			if(dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
		}

        #endregion NegotiationReplyGetById

        #region RecentBuyerDossierSearch

/// <summary>
/// Converts recent buyer dossier searches with the same null-in, null-out wrapper.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentBuyerDossierSearchBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentBuyerDossierSearchBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentBuyerDossierSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion RecentBuyerDossierSearch

        #region NegotiationReplySearch

/// <summary>
/// Converts negotiation reply searches; the matching Fill overload chooses which search fields to
/// carry.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplySearchBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplySearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplySearchBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplySearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion NegotiationReplySearch

        #region ComparativeEvaluationGetById

/// <summary>
/// Wraps comparative evaluation lookups by id.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByIdBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Uses the same copying rules as the negotiation reply lookup: the id always, and the
        /// audit-fields flag only when it has a value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdRequestMessage dc )
		{
			btInput.Id = dc.Id;
			if(dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
		}

        #endregion ComparativeEvaluationGetById

        #region DeleteRelatedNABuyerDossiersWithWrongAppId

/// <summary>
/// Same wrapper pattern for the request that deletes related buyer dossiers; a null message yields
/// null and nothing is filled.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteRelatedNABuyerDossiersWithWrongAppIdBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteRelatedNABuyerDossiersWithWrongAppIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteRelatedNABuyerDossiersWithWrongAppIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion DeleteRelatedNABuyerDossiersWithWrongAppId

        #region DeleteProcurementContractModificationAttachments

/// <summary>
/// Wraps attachment deletions; the Fill below passes the deletion list across as it stands.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractModificationAttachmentsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractModificationAttachmentsRequestMessage dc )
		{
			// Assigned directly with no conversion or null check, unlike the delete batch above,
			// which unwraps Items.
			btInput.ListToDelete = dc.ListToDelete;
			// The audit-fields flag is copied only when it has a value, matching the other by-id
			// and delete overloads.
			if(dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
		}

        #endregion DeleteProcurementContractModificationAttachments

        #region GetAwardsByRequestUniqueIdentifierForWorkspaceDetail

/// <summary>
/// Converts award lookups for a workspace detail view, returning null for a null message.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion GetAwardsByRequestUniqueIdentifierForWorkspaceDetail

        #region GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail

/// <summary>
/// Converts procurement contract lookups for a workspace detail view, using the same pattern as the
/// award lookup above.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput
        Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput
			btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
                // The Fill overload for
                // GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage
                // populates the input before it is returned.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail
        #endregion Transform
    }
}
