/*
 * Converts request messages from the tendering service contract into business-transaction input
 * objects. Each Transform returns null for a null message. Otherwise it builds an empty input and
 * passes both objects to the Fill overload whose parameter types match, so all the copying logic
 * sits in Fill. Fill reads each property through the message's Generated type and writes it
 * through the input's Generated type. Plain values are copied directly, and nested contract
 * objects go through the Transform overload chosen by their type. Optional values are copied only
 * when present, and every method is static with no shared state.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    
    
    /// <summary>
    /// Adapter for TenderingService
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Copies the six filter and paging values of an awards-connect request onto an input the
        /// caller already holds. Every assignment is guarded, so a property that is null on the
        /// request leaves the input's current value in place rather than clearing it. Neither
        /// argument is checked for null, so callers must pass both; with a null dc, the first
        /// property read throws a NullReferenceException.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsConnectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsConnectRequestMessage dc) {
            // This guard pattern repeats below. If AwardUniqueIdentifier is set and
            // BuyerDossierPPI is null, only AwardUniqueIdentifier is written and the input's
            // BuyerDossierPPI stays as it was.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).AwardUniqueIdentifier != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsConnectBusinessTransactionInputGenerated)(btInput)).AwardUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).AwardUniqueIdentifier;
            }
            // BuyerDossierPPI is handled on its own, so its presence or absence has no effect on
            // the other five filters.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).BuyerDossierPPI != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsConnectBusinessTransactionInputGenerated)(btInput)).BuyerDossierPPI = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).BuyerDossierPPI;
            }
            // DateFrom and DateTo are guarded independently, so a range open at one end still
            // reaches the input. For example, a request with only DateTo set writes DateTo and
            // leaves DateFrom untouched. No check relates the two dates to each other.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).DateFrom != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsConnectBusinessTransactionInputGenerated)(btInput)).DateFrom = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).DateFrom;
            }
            // This is the upper bound of the date filter. It is copied as-is, with no comparison
            // against DateFrom.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).DateTo != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsConnectBusinessTransactionInputGenerated)(btInput)).DateTo = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).DateTo;
            }
            // PageFrom and PageTo follow the same independent rule. The adapter does not check
            // that PageFrom is below PageTo or that either value is positive. Whatever the request
            // holds is passed on.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).PageFrom != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsConnectBusinessTransactionInputGenerated)(btInput)).PageFrom = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).PageFrom;
            }
            // PageTo closes the paging window. If it is null, the input's existing PageTo is kept,
            // which after a fresh construction is whatever the input's constructor leaves there.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).PageTo != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsConnectBusinessTransactionInputGenerated)(btInput)).PageTo = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsConnectRequestMessageGenerated)(dc)).PageTo;
            }
        }
        
        /// <summary>
        /// Builds a comparative-evaluation search input, following the shape shared by every
        /// Transform here. A null message gives a null result, not an empty input, so callers must
        /// handle null. Otherwise the new input is populated by the Fill overload for this pair of
        /// types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchRequestMessage dc) {
            // Starting from null is what makes a null request produce a null result instead of an
            // input with default values.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationSearchBusinessTransactionInput btInput = null;
            // This is the only null check on the request. The Fill methods assume a non-null
            // message and dereference it straight away.
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationSearchBusinessTransactionInput();
                // The Fill overload is chosen at compile time from the static types of btInput and
                // dc. Changing either declared type would send the call to a different overload or
                // fail to compile.
                Fill(btInput, dc);
            }
            // The result is either null or a fully filled input. A partly filled object is never
            // returned, because Fill runs before the return.
            return btInput;
        }
        
        /// <summary>
        /// Carries over only QueryParameters, and without a null guard. The nested value goes
        /// straight to the Transform overload for its type, so that overload decides what a null
        /// QueryParameters turns into.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationSearchBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSearchRequestMessageGenerated)(dc)).QueryParameters);
        }
        
        /// <summary>
        /// Builds the input for fetching an inbox envelope by award qualification item. It returns
        /// null for a null request and otherwise defers to the matching Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeByAwardQualificationItemIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// AwardQualificationId is copied unconditionally, so the request's value, even a default
        /// one, always overwrites the input. GetAuditFields, by contrast, is copied only when the
        /// request supplies it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeByAwardQualificationItemIdRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInputGenerated)(btInput)).AwardQualificationId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopeByAwardQualificationItemIdRequestMessageGenerated)(dc)).AwardQualificationId;
            // GetAuditFields is nullable, and the HasValue test skips the copy only when the
            // request has no value. An explicit false is still transferred, while a missing flag
            // leaves the input's own setting unchanged.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopeByAwardQualificationItemIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue == true)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopeByAwardQualificationItemIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the input for finding a sales contract modification from the procurement contract
        /// modification identifier. A null request gives a null result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Uses the same two-step mapping as the inbox-envelope Fill. The identifier always
        /// overwrites the input, and the audit flag is written only when present.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).ProcurementContractModificationUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessageGenerated)(dc)).ProcurementContractModificationUniqueIdentifier;
            // For example, a request flag of true makes the input true, while a null flag leaves
            // the input with the value its constructor set.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields.HasValue == true)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the input for a create, update and delete batch of contract user approvals. It
        /// returns null for a null request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractUserApprovalBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractUserApprovalRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractUserApprovalBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractUserApprovalBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps the three batch collections independently, each behind its own null guard. A
        /// request carrying only EntitiesToUpdate gives an input whose create and delete members
        /// are left as constructed. The create and update collections pass through Transform
        /// overloads for their contract types, while the delete collection is unwrapped, not
        /// transformed.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractUserApprovalBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractUserApprovalRequestMessage dc) {
            // EntitiesToCreate is converted by the Transform overload for its collection type, so
            // each element changes from contract form to business form.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractUserApprovalRequestMessageGenerated)(dc)).EntitiesToCreate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractUserApprovalBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractUserApprovalRequestMessageGenerated)(dc)).EntitiesToCreate);
            }
            // EntitiesToUpdate gets the same conversion as the create list but is guarded
            // separately, so either list can be absent without affecting the other.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractUserApprovalRequestMessageGenerated)(dc)).EntitiesToUpdate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractUserApprovalBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractUserApprovalRequestMessageGenerated)(dc)).EntitiesToUpdate);
            }
            // Delete entries are taken from the wrapper's Items property with no per-item
            // conversion. The input's delete member therefore receives the request's item
            // collection exactly as held by the wrapper.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractUserApprovalRequestMessageGenerated)(dc)).EntitiesToDelete != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractUserApprovalBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractUserApprovalRequestMessageGenerated)(dc)).EntitiesToDelete == null ? null : ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractUserApprovalRequestMessageGenerated)(dc)).EntitiesToDelete.Items);
            }
        }
        
        /// <summary>
        /// Builds the input for getting a procedure's list of interested parties to publish. A null
        /// request yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInterestedListToPublishRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// RequestId is assigned unconditionally, so the request's identifier always replaces the
        /// input's. The audit flag below is added only when it is set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInterestedListToPublishRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishBusinessTransactionInputGenerated)(btInput)).RequestId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInterestedListToPublishRequestMessageGenerated)(dc)).RequestId;
            // Uses the same nullable check as the other audit flags. A missing value keeps the
            // input's default, while true or false is copied.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInterestedListToPublishRequestMessageGenerated)(dc)).GetAuditFields.HasValue == true)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInterestedListToPublishRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the input for deleting attachments from a procurement contract. It returns null
        /// for a null request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractAttachmentsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractAttachmentsRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractAttachmentsBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractAttachmentsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// ListToDelete is assigned directly, with no null guard and no conversion. A null or empty
        /// list on the request reaches the input unchanged.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractAttachmentsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractAttachmentsRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractAttachmentsBusinessTransactionInputGenerated)(btInput)).ListToDelete = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DeleteProcurementContractAttachmentsRequestMessageGenerated)(dc)).ListToDelete;
            // The audit flag is independent of the delete list and is copied only when the request
            // gives it a value.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DeleteProcurementContractAttachmentsRequestMessageGenerated)(dc)).GetAuditFields.HasValue == true)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractAttachmentsBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DeleteProcurementContractAttachmentsRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the input for querying suppliers that were interested, invited or replied. A null
        /// request yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// As in the comparative-evaluation Fill, only QueryParameters is mapped. It always goes
        /// through its own Transform overload, with no guard here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInterestedInvitedRepliedSuppliersBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInterestedInvitedRepliedSuppliersRequestMessageGenerated)(dc)).QueryParameters);
        }
        
        /// <summary>
        /// Builds the input for persisting a process instance. It returns null for a null request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcessInstanceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcessInstanceRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcessInstanceBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcessInstanceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// ProcessInstance is always converted through the Transform overload for its type, and the
        /// two reference codes are then added only when non-null. The three assignments touch
        /// different members, so reordering them would not change the result.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcessInstanceBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcessInstanceRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcessInstanceBusinessTransactionInputGenerated)(btInput)).ProcessInstance = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistProcessInstanceRequestMessageGenerated)(dc)).ProcessInstance);
            // CreatedByUserRefCode is copied only when present. A request without it leaves the
            // input's value as constructed.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistProcessInstanceRequestMessageGenerated)(dc)).CreatedByUserRefCode != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcessInstanceBusinessTransactionInputGenerated)(btInput)).CreatedByUserRefCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistProcessInstanceRequestMessageGenerated)(dc)).CreatedByUserRefCode;
            }
            // CompanyRefCreatedProcessesCode is guarded separately from the user code, so either
            // can be supplied alone.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistProcessInstanceRequestMessageGenerated)(dc)).CompanyRefCreatedProcessesCode != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcessInstanceBusinessTransactionInputGenerated)(btInput)).CompanyRefCreatedProcessesCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistProcessInstanceRequestMessageGenerated)(dc)).CompanyRefCreatedProcessesCode;
            }
        }
        
        /// <summary>
        /// Builds the input for a create, update and delete batch of negotiation replies. A null
        /// request yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationReplyRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Follows the same structure as the contract user approval Fill. Create and update lists
        /// are transformed per type, and the delete list is unwrapped to its Items, each step
        /// guarded on its own.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationReplyRequestMessage dc) {
            // EntitiesToCreate is converted only when present. If it is absent, the input's create
            // member stays as constructed.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDNegotiationReplyRequestMessageGenerated)(dc)).EntitiesToCreate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDNegotiationReplyRequestMessageGenerated)(dc)).EntitiesToCreate);
            }
            // The update list is converted separately from the create list, so a request carrying
            // only updates leaves the create member untouched.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDNegotiationReplyRequestMessageGenerated)(dc)).EntitiesToUpdate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDNegotiationReplyRequestMessageGenerated)(dc)).EntitiesToUpdate);
            }
            // The delete collection passes through as the wrapper's Items value, without
            // converting its elements.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDNegotiationReplyRequestMessageGenerated)(dc)).EntitiesToDelete != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDNegotiationReplyRequestMessageGenerated)(dc)).EntitiesToDelete == null ? null : ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDNegotiationReplyRequestMessageGenerated)(dc)).EntitiesToDelete.Items);
            }
        }
        
        /// <summary>
        /// Builds the input for getting a procedure request by its unique identifier. It returns
        /// null for a null request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// UniqueIdentifier always overwrites the input's value, and the audit flag is copied only
        /// when present.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestGetByUniqueIdentifierRequestMessageGenerated)(dc)).UniqueIdentifier;
            // A nullable flag with no value is skipped, so the input keeps the setting its
            // constructor gave it.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestGetByUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields.HasValue == true)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestGetByUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the input for finding sales contracts by opportunity dossier. A null request
        /// yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractByOpportunityDossierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractByOpportunityDossierBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractByOpportunityDossierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps only QueryParameters, through the Transform overload for its type. A null value is
        /// passed on to that overload, not filtered here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractByOpportunityDossierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractByOpportunityDossierBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractByOpportunityDossierRequestMessageGenerated)(dc)).QueryParameters);
        }
        
        /// <summary>
        /// Builds the input for getting an objection decision by Id. It returns null for a null
        /// request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ObjectionDecisionGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionGetByIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ObjectionDecisionGetByIdBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ObjectionDecisionGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Id is copied unconditionally, so the request's Id, even a default one, replaces the
        /// input's.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ObjectionDecisionGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionGetByIdRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ObjectionDecisionGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ObjectionDecisionGetByIdRequestMessageGenerated)(dc)).Id;
            // GetAuditFields is written only when it has a value, which keeps a missing flag from
            // overwriting the input's default.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ObjectionDecisionGetByIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue == true)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ObjectionDecisionGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ObjectionDecisionGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the input for finding the companies group of a reply from its reply analysis. A
        /// null request yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesGroupForReplyByReplyAnalysisRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// ReplyAnalysisUId is always copied, and the audit flag follows only when set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesGroupForReplyByReplyAnalysisRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInputGenerated)(btInput)).ReplyAnalysisUId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesGroupForReplyByReplyAnalysisRequestMessageGenerated)(dc)).ReplyAnalysisUId;
            // Uses the same HasValue rule as every other audit flag here: a present true or false
            // is copied, and an absent value is ignored.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesGroupForReplyByReplyAnalysisRequestMessageGenerated)(dc)).GetAuditFields.HasValue == true)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesGroupForReplyByReplyAnalysisRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the input for persisting a procedure reply. It returns null for a null request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureReplyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcedureReplyRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureReplyBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// The reply is always converted through the Transform overload for its type. The
        /// submitting user's code is then added only when the request carries one.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureReplyBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcedureReplyRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureReplyBusinessTransactionInputGenerated)(btInput)).ProcedureReply = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistProcedureReplyRequestMessageGenerated)(dc)).ProcedureReply);
            // SubmissionUserCode is guarded, so a null code on the request does not clear a value
            // already on the input.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistProcedureReplyRequestMessageGenerated)(dc)).SubmissionUserCode != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureReplyBusinessTransactionInputGenerated)(btInput)).SubmissionUserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistProcedureReplyRequestMessageGenerated)(dc)).SubmissionUserCode;
            }
        }
        
        /// <summary>
        /// Builds the input for listing award documents. A null request yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsDocumentListBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsDocumentListRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsDocumentListBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsDocumentListBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Copies a single value, RequestUniqueIdentifier, unconditionally. This request has no
        /// audit flag to carry.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsDocumentListBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsDocumentListRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsDocumentListBusinessTransactionInputGenerated)(btInput)).RequestUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsDocumentListRequestMessageGenerated)(dc)).RequestUniqueIdentifier;
        }
        
        /// <summary>
        /// Builds the input for a create, update and delete batch of buyer catalog suppliers by
        /// lot. It uses the same null-in, null-out rule and relies on the Fill overload for this
        /// input and message pair to populate the new object.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerCatalogSupplierByLotBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerCatalogSupplierByLotBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerCatalogSupplierByLotBusinessTransactionInput();
                // Fill runs before the return, so a non-null result always reflects the request's
                // values as that overload maps them.
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
