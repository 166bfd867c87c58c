/*
 * Turns tendering request messages received by the service into the business-transaction input
 * objects the entity layer consumes. Each request type has a static Transform overload that
 * returns null for a null message and otherwise creates an empty input and hands both objects to
 * the Fill overload for that same pair of types. Fill copies values across by casting both sides
 * to their ...Generated types. Identifiers are copied as they are, while nullable flags, optional
 * strings and entity lists are copied only when the message holds a value, so the input otherwise
 * keeps its own initial value. Nested entities and entity lists pass through further Transform
 * overloads of this class, and no state is kept between calls because each method here is static
 * and works only on its arguments.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Converts a NegotiationReplyGetAll request. The overload is chosen from the compile-time
        /// type of dc, so a caller holding the message as some other static type reaches a
        /// different overload or none. A null message gives a null input; any other message gives a
        /// new input filled by the matching Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetAllRequestMessage dc)
        {
            // Starts as null so that a null message produces a null input rather than an empty
            // one; callers must be ready for that null.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetAllBusinessTransactionInput a = null;
            // Casting to object makes this a plain reference comparison, so any == operator
            // declared on the message type plays no part in the check.
            if ((object)dc != null)
            {
                // The new input starts with its own defaults; Fill overwrites only what the
                // message supplies, so those defaults survive for every guarded field the message
                // leaves unset.
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetAllBusinessTransactionInput();
                // Fill does not check dc for null, so this guard is what keeps it from reaching a
                // member of a null message.
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            // Returns the filled input, or null when dc was null; no exception is raised for a
            // null message.
            return a;
        }
        
        /// <summary>
        /// Copies this request's fields onto an existing input; only the audit flag exists here.
        /// Casting a null reference succeeds, so a direct call with a null dc throws
        /// NullReferenceException when GetAuditFields is read instead of at the cast.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetAllRequestMessage dc)
        {
            // GetAuditFields is nullable. When the message leaves it null the assignment is
            // skipped and the input keeps its constructed value. Example: message null leaves the
            // input untouched, message false sets the input to false, and message true sets it to
            // true.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationReplyGetAllRequestMessageGenerated)(dc)).GetAuditFields.HasValue)
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetAllBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationReplyGetAllRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Same null-in, null-out shape as the other Transform overloads; all copying for this
        /// request type happens in the Fill overload that takes a PlanedAcquisitionsTotalRows input
        /// and message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionInput a = null;
            // Reference check again; only a non-null message gets an input object at all.
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Converts a GetActiveProcurementContractModification request into its input; null stays
        /// null, and otherwise the Fill overload below copies the contract identifier and audit
        /// flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetActiveProcurementContractModificationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                // Fresh input per call, so two requests never share an input object.
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// ContractUniqueIdentifier is copied unconditionally, so whatever the message holds, even
        /// an empty value, replaces the input's own; only the audit flag is guarded. Both dc and
        /// btInput must be non-null, since their members are used directly.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetActiveProcurementContractModificationRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionInputGenerated)(btInput)).ContractUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetActiveProcurementContractModificationRequestMessageGenerated)(dc)).ContractUniqueIdentifier;
            // Skipping a null flag keeps the input's default rather than writing null into it.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetActiveProcurementContractModificationRequestMessageGenerated)(dc)).GetAuditFields.HasValue)
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetActiveProcurementContractModificationRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Converts a RepliesListBuyerWorkArea request; null in gives null out, and otherwise a new
        /// input is filled by the Fill overload for this pair of types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListBuyerWorkAreaBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListBuyerWorkAreaBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListBuyerWorkAreaBusinessTransactionInput();
                // Fill is resolved here by the static types of a and dc, both of which are this
                // request's own types.
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Converts a GetByReplyAnalysisAndLot request using the same create-then-Fill sequence; a
        /// null message never reaches Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByReplyAnalysisAndLotBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByReplyAnalysisAndLotBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByReplyAnalysisAndLotBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Converts a create/update/delete request for GetMessageConnect entities into its input;
        /// the three collections are then handled by the Fill overload below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageConnectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetMessageConnectRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageConnectBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageConnectBusinessTransactionInput();
                // The input's three collections are filled here, and each one is set only if the
                // message carries it.
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// The three sets are independent: entities to create, entities to update, and the items to
        /// delete. Each is assigned only when the message supplies it, so a request may carry any
        /// mix. Example: a message with only EntitiesToDelete set leaves both entity lists on the
        /// input at their initial values.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageConnectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetMessageConnectRequestMessage dc)
        {
            // A create list that is present goes through the Transform overload for the message's
            // list type. The explicit cast then requires the result to be a CustomList of
            // GetMessageConnect at run time, or an InvalidCastException is thrown.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetMessageConnectRequestMessageGenerated)(dc)).EntitiesToCreate != null))
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageConnectBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessageConnect>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetMessageConnectRequestMessageGenerated)(dc)).EntitiesToCreate);
            }
            
            // The update list uses the same conversion and cast as the create list; a null here
            // does not stop the create or delete sets from being copied.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetMessageConnectRequestMessageGenerated)(dc)).EntitiesToUpdate != null))
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageConnectBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessageConnect>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetMessageConnectRequestMessageGenerated)(dc)).EntitiesToUpdate);
            }
            
            // For deletions only the Items of the message's delete container are handed to the
            // input, with no Transform call on them, unlike the create and update lists.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetMessageConnectRequestMessageGenerated)(dc)).EntitiesToDelete != null))
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageConnectBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetMessageConnectRequestMessageGenerated)(dc)).EntitiesToDelete != null) ? ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetMessageConnectRequestMessageGenerated)(dc)).EntitiesToDelete.Items : null;
            }
        }
        
        /// <summary>
        /// Converts a ProcedureReplyGetByUniqueIdentifier request; a null message yields a null
        /// input and Fill is never called.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// UniqueIdentifier is always copied, so an unset identifier in the message overwrites the
        /// input's value; the audit flag is copied only when the message sets it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetByUniqueIdentifierRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyGetByUniqueIdentifierRequestMessageGenerated)(dc)).UniqueIdentifier;
            // Null audit flag means the input keeps its own default, as in the other Fill
            // overloads.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyGetByUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields.HasValue)
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyGetByUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Converts an AssociatedBuyerDossierPAAGetById request; null stays null, and otherwise
        /// Fill copies the Id and the optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAGetByIdBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAGetByIdBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Id is copied whatever its value; only GetAuditFields is conditional. The order of the
        /// two steps does not matter because they write different fields.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAGetByIdRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssociatedBuyerDossierPAAGetByIdRequestMessageGenerated)(dc)).Id;
            // HasValue decides whether the flag is written; a null flag is never written onto the
            // input.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssociatedBuyerDossierPAAGetByIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue)
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssociatedBuyerDossierPAAGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Converts a CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier request; the null
        /// check runs before any object is created, so a null message costs no allocation.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionInput();
                // All field copying for this request type is left to the Fill overload for its
                // input and message types.
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Converts a GetEvaluationConfigPhaseModelListByEvaluationConfigId request with the usual
        /// null-in, null-out rule.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Converts a GetCompaniesAvailableToSendMessage request; the result is either null or a
        /// new input populated by Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Converts a GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier
        /// request; a non-null message gets a new input that Fill loads with two identifiers and
        /// the audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Both identifiers are copied unconditionally and independently, so a lookup input always
        /// carries exactly the pair the message held, even if one of them is unset; only the audit
        /// flag is guarded.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).ContractUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessageGenerated)(dc)).ContractUniqueIdentifier;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).ProcurementContractModificationUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessageGenerated)(dc)).ProcurementContractModificationUniqueIdentifier;
            // Optional audit flag, copied only when the message sets it.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields.HasValue)
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Converts a GetProcedureRequestByBuyerDossierUniqueIdentifier request; a null message
        /// yields null, and otherwise Fill copies the dossier identifier plus two optional flags.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// BuyerDossierUniqueIdentifier is always copied; IncludeCanceledRequests and
        /// GetAuditFields are each copied only when the message gives them a value, so the input's
        /// defaults apply for any flag the caller left null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).BuyerDossierUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessageGenerated)(dc)).BuyerDossierUniqueIdentifier;
            // The nullable flag is read into a local only to test whether the caller set it; the
            // assignment inside the branch reads it from dc again.
            bool? tmpForinclCanceldRqsts = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessageGenerated)(dc)).IncludeCanceledRequests;
            // Example: null leaves the input's IncludeCanceledRequests as constructed, false
            // writes false, and true writes true.
            if (tmpForinclCanceldRqsts.HasValue)
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).IncludeCanceledRequests = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessageGenerated)(dc)).IncludeCanceledRequests;
            }
            
            // The audit flag follows the same skip-on-null rule as IncludeCanceledRequests and is
            // checked separately, so either flag can be set without the other.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields.HasValue)
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Converts a create/update/delete request for UserTaskAttachment entities; the structure
        /// matches the GetMessageConnect request above, with a different entity type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskAttachmentRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Each of the three sets is assigned only when present, so the input's create, update and
        /// delete collections keep their initial values for any part the message omits.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskAttachmentRequestMessage dc)
        {
            // The create list is converted through the Transform overload for the message's list
            // type; the cast demands a CustomList of UserTaskAttachment, or an
            // InvalidCastException is thrown.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskAttachmentRequestMessageGenerated)(dc)).EntitiesToCreate != null))
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskAttachmentRequestMessageGenerated)(dc)).EntitiesToCreate);
            }
            
            // The update list gets the same conversion and cast, independent of whether a create
            // list was supplied.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskAttachmentRequestMessageGenerated)(dc)).EntitiesToUpdate != null))
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskAttachmentRequestMessageGenerated)(dc)).EntitiesToUpdate);
            }
            
            // Deletion items are taken from the message container's Items and assigned directly,
            // with no Transform call on them.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskAttachmentRequestMessageGenerated)(dc)).EntitiesToDelete != null))
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskAttachmentRequestMessageGenerated)(dc)).EntitiesToDelete != null) ? ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskAttachmentRequestMessageGenerated)(dc)).EntitiesToDelete.Items : null;
            }
        }
        
        /// <summary>
        /// Converts a GetNonCompliancesByAwardQualificationItemId request; null in gives null out,
        /// and otherwise Fill copies the item id and audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNonCompliancesByAwardQualificationItemIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// AwardQualificationItemId is always copied, so the input holds exactly the message's
        /// value; only the audit flag can be left at the input's default.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetNonCompliancesByAwardQualificationItemIdRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInputGenerated)(btInput)).AwardQualificationItemId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNonCompliancesByAwardQualificationItemIdRequestMessageGenerated)(dc)).AwardQualificationItemId;
            // Skipped when null, leaving the input's audit flag untouched.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNonCompliancesByAwardQualificationItemIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue)
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNonCompliancesByAwardQualificationItemIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Converts a BuyerDossierGetById request; a non-null message gets a new input carrying its
        /// Id and, if set, its audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Id is copied unconditionally; the audit flag only when HasValue is true.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByIdRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetByIdRequestMessageGenerated)(dc)).Id;
            // A null flag in the message never clears the input's value.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetByIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue)
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Converts an InitOrderManagementModel request; null gives null, and otherwise Fill copies
        /// the search parameters, naming fields and optional action name.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InitOrderManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// InitialSearchParameters goes through another Transform overload with no null check here,
        /// so the input receives whatever that overload returns for the message's value.
        /// PerpectiveName, LoggedUserCode and ControllerScreenCode are assigned as they are,
        /// overwriting the input's values even when null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.InitOrderManagementModelRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInputGenerated)(btInput)).InitialSearchParameters = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitOrderManagementModelRequestMessageGenerated)(dc)).InitialSearchParameters);
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInputGenerated)(btInput)).PerpectiveName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitOrderManagementModelRequestMessageGenerated)(dc)).PerpectiveName;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInputGenerated)(btInput)).LoggedUserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitOrderManagementModelRequestMessageGenerated)(dc)).LoggedUserCode;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInputGenerated)(btInput)).ControllerScreenCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitOrderManagementModelRequestMessageGenerated)(dc)).ControllerScreenCode;
            // Only ControllerInitActionName is guarded: a null in the message leaves the input's
            // own value in place instead of clearing it.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitOrderManagementModelRequestMessageGenerated)(dc)).ControllerInitActionName != null))
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitOrderManagementModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Converts a PersistProcedureRequest request; null stays null, and otherwise Fill converts
        /// the nested procedure request and copies the submitting user code.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureRequestBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcedureRequestRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureRequestBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureRequestBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// ProcedureRequest is always passed through its own Transform overload and assigned, so a
        /// null there reaches the input as whatever that overload returns for null. The user code
        /// is then copied only when present.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureRequestBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcedureRequestRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureRequestBusinessTransactionInputGenerated)(btInput)).ProcedureRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistProcedureRequestRequestMessageGenerated)(dc)).ProcedureRequest);
            // A null SubmissionUserCode is not written, so the input keeps its constructed value
            // for that field.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistProcedureRequestRequestMessageGenerated)(dc)).SubmissionUserCode != null)
            {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureRequestBusinessTransactionInputGenerated)(btInput)).SubmissionUserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistProcedureRequestRequestMessageGenerated)(dc)).SubmissionUserCode;
            }
        }
        
        /// <summary>
        /// Converts an AccountCompanySalesContractSearch request; the result is null for a null
        /// message and otherwise a new input loaded by Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanySalesContractSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanySalesContractSearchBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanySalesContractSearchBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Converts a RequestAmendmentGetRequestSchedule request with the same null check and
        /// create-then-Fill order.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetRequestScheduleBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestScheduleRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetRequestScheduleBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetRequestScheduleBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Converts a GetAwardModelByUniqueIdentifierOnly request; Fill is reached only for a
        /// non-null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardModelByUniqueIdentifierOnlyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardModelByUniqueIdentifierOnlyBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardModelByUniqueIdentifierOnlyBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            return a;
        }
        
        /// <summary>
        /// Converts a LogIncompleteOffer request; a null message yields null, and otherwise a new
        /// input is filled from dc.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LogIncompleteOfferBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LogIncompleteOfferRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LogIncompleteOfferBusinessTransactionInput a = null;
            if ((object)dc != null)
            {
                a = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LogIncompleteOfferBusinessTransactionInput();
                // Resolved to the Fill overload taking a LogIncompleteOffer input and message,
                // which does all field copying for this request type.
                AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Fill(a, dc);
            }
            
            // Returns null or the populated input; callers of every Transform here must handle
            // both results.
            return a;
        }
    }
}
