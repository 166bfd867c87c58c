/*
 * Converts incoming tendering request messages into the business-transaction input objects that
 * the business layer consumes. Each operation has a pair of methods. Transform returns null for a
 * null message; otherwise it creates a fresh input and passes it, with the message, to Fill, which
 * copies the fields across through the ...Generated types. Optional fields are copied only when
 * present: nullable flags are tested with HasValue and reference fields with a null test, so an
 * absent value leaves the input's constructed default in place. Nested query parameters and entity
 * lists are converted by other Transform overloads, and CUD operations pass on only the Items of
 * their delete container. All members are static and share no state, so calls can run in any
 * order.
 */
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Metadata;
using Fenlalio.CommonLibrary.EntitiesBase.Base;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Logging.LogHelpers;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
    #region BT INPUT

        #region GetExecutionDocumentsBySalesContractUniqueIdentifier
	    /// <summary>
	    /// Returns null for a null message, so callers must check the result before they use it. A
	    /// non-null message always gets a newly constructed input and never a shared or cached one.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransactionInput Transform(GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage dc)
	    {
	        // The variable starts as null so that the null-message path falls straight through to
	        // the return with no else branch.
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransactionInput btInput = null;

	        // This test is the only null guard in the pair. Fill reads dc without checking it, so
	        // calling Fill directly with a null message would throw NullReferenceException.
	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransactionInput();
	            // Fill runs after construction, so any defaults the input's constructor sets are
	            // in place before message values overwrite them.
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// Copies the single UniqueIdentifier value with no condition. Both casts throw
	    /// InvalidCastException if an object is not of the named ...Generated type, which is how
	    /// the code reaches the properties.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransactionInput btInput, GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage dc)
	    {
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessageGenerated)dc).UniqueIdentifier;
		}
		#endregion GetExecutionDocumentsBySalesContractUniqueIdentifier

		#region GetProcedureRequestLotByIdentifierFirstOrDefault
	    /// <summary>
	    /// Returns null rather than an empty input when the lookup message is absent. Otherwise it
	    /// returns a new input filled from the message.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionInput Transform(GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// LotIdentifier and ProcedureRequestId are always copied, even when they hold default
	    /// values. Only GetAuditFields is conditional.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionInput btInput, GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessage dc)
	    {
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionInputGenerated)btInput).LotIdentifier = ((GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessageGenerated)dc).LotIdentifier;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionInputGenerated)btInput).ProcedureRequestId = ((GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessageGenerated)dc).ProcedureRequestId;
		// GetAuditFields is nullable on the message. When it has no value, the input keeps
		// whatever its constructor set instead of being overwritten. For example, a message with
		// true gives an input with true, while a message with null leaves the input's field
		// untouched.
		if (((GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessageGenerated)dc).GetAuditFields.HasValue)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionInputGenerated)btInput).GetAuditFields = ((GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessageGenerated)dc).GetAuditFields;
		}
		#endregion GetProcedureRequestLotByIdentifierFirstOrDefault

		#region ReplyAnalysisIndexedSearch
	    /// <summary>
	    /// The reply analysis search input carries only its query parameters. A null message yields
	    /// null before any conversion is tried.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisIndexedSearchBusinessTransactionInput Transform(ReplyAnalysisIndexedSearchRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisIndexedSearchBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisIndexedSearchBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// QueryParameters is not assigned across as is. It passes through the Transform overload
	    /// for its own static type, so the input receives a business-layer object. There is no null
	    /// test here, so what a null QueryParameters produces depends on that overload.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisIndexedSearchBusinessTransactionInput btInput, ReplyAnalysisIndexedSearchRequestMessage dc)
	    {
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisIndexedSearchBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((ReplyAnalysisIndexedSearchRequestMessageGenerated)dc).QueryParameters);
		}
		#endregion ReplyAnalysisIndexedSearch

		#region ContractExecutionDocumentExternalIntegrationConnectGetAll
	    /// <summary>
	    /// A GetAll request has no key fields to carry over, so the returned input differs from a
	    /// new one only in the audit flag.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionInput Transform(ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// The only field is the optional GetAuditFields flag. A message that leaves it unset
	    /// produces an input identical to a freshly constructed one.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionInput btInput, ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage dc)
	    {
		if (((ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessageGenerated)dc).GetAuditFields.HasValue)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessageGenerated)dc).GetAuditFields;
		}
		#endregion ContractExecutionDocumentExternalIntegrationConnectGetAll

		#region InboxEnvelopeWidgetSearch
	    /// <summary>
	    /// Builds the inbox envelope widget search input from its message, or returns null for a
	    /// null message.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeWidgetSearchBusinessTransactionInput Transform(InboxEnvelopeWidgetSearchRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeWidgetSearchBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeWidgetSearchBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// Works the same way as the reply analysis search Fill. The compiler picks the
	    /// QueryParameters conversion at build time from the property's declared type, so changing
	    /// that type changes which Transform runs.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeWidgetSearchBusinessTransactionInput btInput, InboxEnvelopeWidgetSearchRequestMessage dc)
	    {
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeWidgetSearchBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((InboxEnvelopeWidgetSearchRequestMessageGenerated)dc).QueryParameters);
		}
		#endregion InboxEnvelopeWidgetSearch

		#region UserTaskChangePerformerComments
	    /// <summary>
	    /// Converts a request to change a user task's comment. The task key is always present on
	    /// the result, but the comment may not be.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskChangePerformerCommentsBusinessTransactionInput Transform(UserTaskChangePerformerCommentsRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskChangePerformerCommentsBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskChangePerformerCommentsBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// TaskId is copied every time, whatever its value. NewTaskComment is copied only when the
	    /// message supplies it.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskChangePerformerCommentsBusinessTransactionInput btInput, UserTaskChangePerformerCommentsRequestMessage dc)
	    {
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskChangePerformerCommentsBusinessTransactionInputGenerated)btInput).TaskId = ((UserTaskChangePerformerCommentsRequestMessageGenerated)dc).TaskId;
		// A null comment is skipped rather than assigned, so the input's NewTaskComment keeps its
		// constructed value. A non-null empty string passes this test and is copied.
		if (((UserTaskChangePerformerCommentsRequestMessageGenerated)dc).NewTaskComment != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskChangePerformerCommentsBusinessTransactionInputGenerated)btInput).NewTaskComment = ((UserTaskChangePerformerCommentsRequestMessageGenerated)dc).NewTaskComment;
		}
		#endregion UserTaskChangePerformerComments

		#region CUDProcurementContractNonCompliance
	    /// <summary>
	    /// The non-compliance CUD input can carry any mix of create, update and delete lists. Each
	    /// list is set only when the message supplies it.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionInput Transform(CUDProcurementContractNonComplianceRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// The three lists are handled independently. A message with only EntitiesToDelete yields
	    /// an input whose create and update lists keep their constructed values.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionInput btInput, CUDProcurementContractNonComplianceRequestMessage dc)
	    {
		// Entities to create and to update go through the Transform overloads for their collection
		// types, which turns message entities into business entities before the business layer
		// sees them.
		if (((CUDProcurementContractNonComplianceRequestMessageGenerated)dc).EntitiesToCreate != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((CUDProcurementContractNonComplianceRequestMessageGenerated)dc).EntitiesToCreate);
		if (((CUDProcurementContractNonComplianceRequestMessageGenerated)dc).EntitiesToUpdate != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((CUDProcurementContractNonComplianceRequestMessageGenerated)dc).EntitiesToUpdate);
		// Deletions are not converted entity by entity. The input receives the Items held by the
		// delete container, without the container itself.
		if (((CUDProcurementContractNonComplianceRequestMessageGenerated)dc).EntitiesToDelete != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((CUDProcurementContractNonComplianceRequestMessageGenerated)dc).EntitiesToDelete != null ? ((CUDProcurementContractNonComplianceRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
		}
		#endregion CUDProcurementContractNonCompliance

		#region GetPartiesByPartyIds
	    /// <summary>
	    /// Builds the party lookup input, which carries a set of party keys and the optional audit
	    /// flag.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByPartyIdsBusinessTransactionInput Transform(GetPartiesByPartyIdsRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByPartyIdsBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByPartyIdsBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// Ids is assigned directly, with no conversion and no null test, so the input gets exactly
	    /// what the message holds. GetAuditFields is still copied only when it has a value.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByPartyIdsBusinessTransactionInput btInput, GetPartiesByPartyIdsRequestMessage dc)
	    {
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByPartyIdsBusinessTransactionInputGenerated)btInput).Ids = ((GetPartiesByPartyIdsRequestMessageGenerated)dc).Ids;
		if (((GetPartiesByPartyIdsRequestMessageGenerated)dc).GetAuditFields.HasValue)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByPartyIdsBusinessTransactionInputGenerated)btInput).GetAuditFields = ((GetPartiesByPartyIdsRequestMessageGenerated)dc).GetAuditFields;
		}
		#endregion GetPartiesByPartyIds

		#region GetInboxEnvelopesByReplyAnalysisIdentifier
	    /// <summary>
	    /// Converts a request for inbox envelopes linked to one reply analysis. A null message
	    /// gives a null input.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionInput Transform(GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// ReplyAnalysIdentifierUID is copied unconditionally under the same name on both sides.
	    /// The audit flag follows the usual HasValue rule.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionInput btInput, GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage dc)
	    {
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionInputGenerated)btInput).ReplyAnalysIdentifierUID = ((GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessageGenerated)dc).ReplyAnalysIdentifierUID;
		if (((GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessageGenerated)dc).GetAuditFields.HasValue)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessageGenerated)dc).GetAuditFields;
		}
		#endregion GetInboxEnvelopesByReplyAnalysisIdentifier

		#region ProcurementContractUserAttributeGetAll
	    /// <summary>
	    /// As with the other GetAll conversion, there is no key to copy, only the optional audit
	    /// flag.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransactionInput Transform(ProcurementContractUserAttributeGetAllRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// When GetAuditFields is unset, this method makes no assignment at all, and the input is
	    /// returned exactly as its constructor left it.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransactionInput btInput, ProcurementContractUserAttributeGetAllRequestMessage dc)
	    {
		if (((ProcurementContractUserAttributeGetAllRequestMessageGenerated)dc).GetAuditFields.HasValue)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((ProcurementContractUserAttributeGetAllRequestMessageGenerated)dc).GetAuditFields;
		}
		#endregion ProcurementContractUserAttributeGetAll

		#region PaymentsBalanceGetById
	    /// <summary>
	    /// Builds the payments balance lookup input keyed by Id, or returns null when there is no
	    /// message.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PaymentsBalanceGetByIdBusinessTransactionInput Transform(PaymentsBalanceGetByIdRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PaymentsBalanceGetByIdBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PaymentsBalanceGetByIdBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// Id is copied every time, so a default Id on the message reaches the business layer as
	    /// is. GetAuditFields is copied only when present.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PaymentsBalanceGetByIdBusinessTransactionInput btInput, PaymentsBalanceGetByIdRequestMessage dc)
	    {
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PaymentsBalanceGetByIdBusinessTransactionInputGenerated)btInput).Id = ((PaymentsBalanceGetByIdRequestMessageGenerated)dc).Id;
		if (((PaymentsBalanceGetByIdRequestMessageGenerated)dc).GetAuditFields.HasValue)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PaymentsBalanceGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((PaymentsBalanceGetByIdRequestMessageGenerated)dc).GetAuditFields;
		}
		#endregion PaymentsBalanceGetById

		#region WarrantyModificationGetByUniqueIdentifier
	    /// <summary>
	    /// Converts a warranty modification lookup keyed by its unique identifier.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput Transform(WarrantyModificationGetByUniqueIdentifierRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// Copies UniqueIdentifier unconditionally. GetAuditFields is copied only when the nullable
	    /// flag carries a value, so an unset flag never clears the input's default.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput btInput, WarrantyModificationGetByUniqueIdentifierRequestMessage dc)
	    {
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated)dc).UniqueIdentifier;
		if (((WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields.HasValue)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields;
		}
		#endregion WarrantyModificationGetByUniqueIdentifier

		#region CUDNegotiationRequest
	    /// <summary>
	    /// Converts a negotiation request CUD message. A null message yields null, and a non-null
	    /// one yields an input with only the supplied lists set.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransactionInput Transform(CUDNegotiationRequestRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// Create and update lists are converted by their Transform overloads. The delete list
	    /// keeps the container's raw Items, so create and update entries are business entities
	    /// while delete entries are the message's own items.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransactionInput btInput, CUDNegotiationRequestRequestMessage dc)
	    {
		if (((CUDNegotiationRequestRequestMessageGenerated)dc).EntitiesToCreate != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((CUDNegotiationRequestRequestMessageGenerated)dc).EntitiesToCreate);
		if (((CUDNegotiationRequestRequestMessageGenerated)dc).EntitiesToUpdate != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((CUDNegotiationRequestRequestMessageGenerated)dc).EntitiesToUpdate);
		// The delete assignment runs only when the container exists. An input built from a message
		// with no deletions keeps its constructed EntitiesToDelete.
		if (((CUDNegotiationRequestRequestMessageGenerated)dc).EntitiesToDelete != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((CUDNegotiationRequestRequestMessageGenerated)dc).EntitiesToDelete != null ? ((CUDNegotiationRequestRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
		}
		#endregion CUDNegotiationRequest

		#region CUDUserTask
	    /// <summary>
	    /// Converts a user task CUD message into its business-transaction input.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransactionInput Transform(CUDUserTaskRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// Each of the three lists is checked separately. Supplying only creations leaves the
	    /// update and delete lists at the input's defaults rather than setting them to null.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransactionInput btInput, CUDUserTaskRequestMessage dc)
	    {
		if (((CUDUserTaskRequestMessageGenerated)dc).EntitiesToCreate != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((CUDUserTaskRequestMessageGenerated)dc).EntitiesToCreate);
		if (((CUDUserTaskRequestMessageGenerated)dc).EntitiesToUpdate != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((CUDUserTaskRequestMessageGenerated)dc).EntitiesToUpdate);
		// Only the Items of the delete container are handed on, with no per-item conversion.
		if (((CUDUserTaskRequestMessageGenerated)dc).EntitiesToDelete != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((CUDUserTaskRequestMessageGenerated)dc).EntitiesToDelete != null ? ((CUDUserTaskRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
		}
		#endregion CUDUserTask

		#region CUDSupplierWarranties
	    /// <summary>
	    /// Converts a supplier warranties CUD message. Null in gives null out, as in every
	    /// Transform here.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionInput Transform(CUDSupplierWarrantiesRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// Creations and updates are converted through their Transform overloads when present.
	    /// Deletions keep the raw Items of their container.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionInput btInput, CUDSupplierWarrantiesRequestMessage dc)
	    {
		if (((CUDSupplierWarrantiesRequestMessageGenerated)dc).EntitiesToCreate != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((CUDSupplierWarrantiesRequestMessageGenerated)dc).EntitiesToCreate);
		if (((CUDSupplierWarrantiesRequestMessageGenerated)dc).EntitiesToUpdate != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((CUDSupplierWarrantiesRequestMessageGenerated)dc).EntitiesToUpdate);
		if (((CUDSupplierWarrantiesRequestMessageGenerated)dc).EntitiesToDelete != null)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((CUDSupplierWarrantiesRequestMessageGenerated)dc).EntitiesToDelete != null ? ((CUDSupplierWarrantiesRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
		}
		#endregion CUDSupplierWarranties

		#region ContractInvoiceGetByUniqueIdentifier
	    /// <summary>
	    /// Builds the contract invoice lookup input keyed by its unique identifier.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransactionInput Transform(ContractInvoiceGetByUniqueIdentifierRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransactionInput();
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
	    /// <summary>
	    /// UniqueIdentifier is always copied. GetAuditFields is copied only when the message
	    /// carries a value.
	    /// </summary>
	    public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransactionInput btInput, ContractInvoiceGetByUniqueIdentifierRequestMessage dc)
	    {
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((ContractInvoiceGetByUniqueIdentifierRequestMessageGenerated)dc).UniqueIdentifier;
		if (((ContractInvoiceGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields.HasValue)
		((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((ContractInvoiceGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields;
		}
		#endregion ContractInvoiceGetByUniqueIdentifier

		#region OrderIndexedSearch
	    /// <summary>
	    /// Converts an order indexed search message. Like the other search conversions, it returns
	    /// null for a null message and otherwise a new input.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderIndexedSearchBusinessTransactionInput Transform(OrderIndexedSearchRequestMessage dc)
	    {
	        AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderIndexedSearchBusinessTransactionInput btInput = null;

	        if (dc != null)
	        {
	            btInput = new  AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderIndexedSearchBusinessTransactionInput();
	            // Overload resolution on the two argument types selects the OrderIndexedSearch
	            // overload of Fill, which does the copying for this message.
	            Fill(btInput, dc);

	        }
	        return btInput;
	    }
        #endregion OrderIndexedSearch

        #endregion BT INPUT

	}
}
