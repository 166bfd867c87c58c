/*
 * Maps incoming Tendering service request messages onto new business-transaction input entities.
 * Each Transform overload returns null for a null message; otherwise it creates an empty input
 * object and passes it, with the message, to the Fill overload that matches both types. Fill
 * copies identifiers unconditionally and copies optional values, such as the nullable audit flag
 * or a comment, only when the message supplies them. For create/update/delete requests, Fill
 * converts the create and update sections through further Transform overloads chosen by their
 * types and passes the delete section through as its Items.
 */
using System.Linq;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// --------------------------------------------------------------------------------
	/// <summary>
	/// Service adapter class for Tendering services.
	/// Specified static Transform methods are used to transform 
	/// from DataContract (Request-/ResponseMessage classes) 
	/// to ExternalType (Entities classes) and vice versa.
	/// Specified static Fill methods are used to fill already 
	/// created ExternalType objects.
	/// </summary>
	/// --------------------------------------------------------------------------------
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
        /// <summary>
        /// A null message yields a null input rather than an empty one, so a caller that sends the
        /// result on must handle null itself. A non-null message gets a fresh input object that
        /// Fill then populates.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInput entity = null;
            // This guard is what makes the null-in, null-out rule hold. Fill dereferences its
            // message argument at once and would throw a NullReferenceException without it.
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// Both arguments must be non-null. Called directly with a null message, this throws
		/// instead of returning, unlike Transform.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage dc) 
		{
            // The dossier identifier is copied as it arrives, with no check. An unset identifier
            // reaches the business transaction unchanged.
            btInput.OpportunityDossierUniqueidentifier = dc.OpportunityDossierUniqueidentifier;
            // GetAuditFields is nullable and is copied only when the caller set it. With null in
            // the message, btInput keeps the value it had after construction; with true or false,
            // that value replaces it.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
		}

        /// <summary>
        /// Same contract as the other Transform overloads: null gives null, otherwise a new input
        /// is populated by the Fill overload for this message and input pair.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Builds the lot lookup input, or returns null for a null message. The field copying is
        /// done by the matching Fill below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// A lot is addressed here by two keys taken from the message: the lot identifier and the
		/// procedure request id.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessage dc) 
		{
            // Both keys are assigned unconditionally and without validation, so a missing value on
            // either side passes through as whatever the message holds.
            btInput.LotIdentifier = dc.LotIdentifier;
            btInput.ProcedureRequestId = dc.ProcedureRequestId;
            // As in the other lookups, the audit flag overwrites the input's value only when the
            // caller supplied one.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
		}

        /// <summary>
        /// Creates the reply analysis indexed search input for a non-null message. Mapping of its
        /// search fields is left to the Fill overload for these two types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisIndexedSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisIndexedSearchBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisIndexedSearchBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Null message gives null. Otherwise the input is built here and filled by the overload
        /// that follows.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// The only value carried across for this get-all request is the optional audit flag.
		/// Nothing else in the message is mapped onto the input.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage dc) 
		{
            // When the flag is unset, the resulting input differs from a freshly constructed one
            // only in that it exists at all.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
		}

        /// <summary>
        /// Builds the inbox envelope widget search input from a non-null message. The copying of
        /// its criteria happens in the Fill overload selected by parameter types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeWidgetSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeWidgetSearchBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeWidgetSearchBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

        /// <summary>
        /// Returns null for a null message, otherwise a new input filled with the task id and, when
        /// present, the new comment.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskChangePerformerCommentsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskChangePerformerCommentsBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskChangePerformerCommentsBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// The task id is mandatory in effect: it is always assigned. The comment is optional.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskChangePerformerCommentsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage dc) 
		{
            btInput.TaskId = dc.TaskId;
            // Only a null comment is skipped. An empty string is not null, so it is copied and
            // replaces the input's constructed value.
            if (dc.NewTaskComment != null)
            {
                btInput.NewTaskComment = dc.NewTaskComment;
            }
		}

        /// <summary>
        /// Creates the create/update/delete input for procurement contract non-compliance records.
        /// A null message gives null, as in every Transform here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractNonComplianceRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// The three sections are handled independently. A message that carries only deletions
		/// leaves the create and update properties exactly as the constructor set them.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcurementContractNonComplianceBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcurementContractNonComplianceRequestMessage dc) 
		{
            // Items to create are not copied directly. They are converted by the Transform
            // overload whose parameter type matches this section, so their element mapping lives
            // there.
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            // Updates go through the same kind of type-driven Transform conversion as creations,
            // each section being converted on its own.
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            // Deletions are not converted: the input receives the Items of the delete section, so
            // only what Items holds reaches the business transaction.
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
		}

        /// <summary>
        /// Produces the party lookup input, or null when no message is given.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByPartyIdsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByPartyIdsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByPartyIdsBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByPartyIdsBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// Copies the requested party ids and the optional audit flag.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByPartyIdsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByPartyIdsRequestMessage dc) 
		{
            // The id collection is assigned as given, with no filtering. An empty or null
            // collection reaches the input unchanged.
            btInput.Ids = dc.Ids;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
		}

        /// <summary>
        /// Null message gives null. Otherwise the input for listing inbox envelopes of one reply
        /// analysis is built and filled below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// The reply analysis key has the same property name on both sides and is copied straight
		/// across.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage dc) 
		{
            // No check is made on the identifier, so a default value passes through as is.
            btInput.ReplyAnalysIdentifierUID = dc.ReplyAnalysIdentifierUID;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
		}

        /// <summary>
        /// Builds the input for fetching all procurement contract user attributes, or returns null
        /// for a null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// As with the other get-all request above, the optional audit flag is the only value
		/// mapped.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllRequestMessage dc) 
		{
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
		}

        /// <summary>
        /// Creates the payments balance lookup input for a non-null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PaymentsBalanceGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PaymentsBalanceGetByIdBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PaymentsBalanceGetByIdBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// Copies the single Id key and, if present, the audit flag.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PaymentsBalanceGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceGetByIdRequestMessage dc) 
		{
            // Id is assigned whatever the message carries, including its default value.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
		}

        /// <summary>
        /// Null message gives null. Otherwise a warranty modification lookup input is built and
        /// filled by unique identifier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// The lookup key is the unique identifier. The audit flag follows the same
		/// set-only-when-present rule as elsewhere.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierRequestMessage dc) 
		{
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
		}

        /// <summary>
        /// Create/update/delete input for negotiation requests. It follows the same null handling
        /// as the other Transform overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationRequestRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// Same section handling as the other create/update/delete Fill methods. Create and update
		/// are converted by type-matched Transform overloads; delete supplies Items.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationRequestRequestMessage dc) 
		{
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Only the delete section's Items are handed on. Any other data in that section is
                // not carried into the input.
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
		}

        /// <summary>
        /// Create/update/delete input for user tasks. A null message gives null; otherwise the
        /// sections are mapped by the Fill below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// Each non-null section is mapped on its own, and a null section leaves the matching input
		/// property untouched.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskRequestMessage dc) 
		{
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
		}

        /// <summary>
        /// Create/update/delete input for supplier warranties, built only for a non-null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// The pattern matches the other create/update/delete Fill methods, so a change to how
		/// sections are mapped would normally be needed in each of them.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesRequestMessage dc) 
		{
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
		}

        /// <summary>
        /// Returns null for a null message. Otherwise it builds a contract invoice lookup input
        /// keyed by unique identifier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }

		/// <summary>
		/// Copies the invoice's unique identifier unconditionally and the audit flag only when the
		/// caller set it.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByUniqueIdentifierRequestMessage dc) 
		{
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
		}

        /// <summary>
        /// Creates the order indexed search input for a non-null message. Its search criteria are
        /// copied by the Fill overload for this message and input pair.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderIndexedSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderIndexedSearchBusinessTransactionInput entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderIndexedSearchBusinessTransactionInput();
                Fill(entity, dc);
            }

            return entity;
        }
    }
}
