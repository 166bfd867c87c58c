namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using System;    
    using AlneDex.Entities.Marketplace.Tendering;    
    using Fenlalio.Translator.Services.Contracts;    
    
    
    /// <summary>
    /// Class that adapts the input and output from Tendering Service
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFirstRequestDueDateByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetFirstRequestDueDateByPPIRequestMessage dc) {
            // Each Transform follows the same rule: a null request gives a null input, and a
            // non-null one gets a fresh input filled by the matching Fill overload. Fill is chosen
            // by overload resolution on the input type, so a Fill for this pair must exist,
            // possibly in another part of this partial class.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFirstRequestDueDateByPPIBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFirstRequestDueDateByPPIBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyLastModifiedObjectsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyLastModifiedObjectsBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyLastModifiedObjectsBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPICompCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInvitedPartiesByPPICompCodeRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPICompCodeBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPICompCodeBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Fills business transaction input attribute
        /// </summary>
        /// <param name="btInput">The bt input object</param>
        /// <param name="dc">The parsed data contract input</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInputGenerated)(btInput)).ContractUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated)(dc)).ContractUniqueIdentifier;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInputGenerated)(btInput)).ProcurementContractModificationType = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated)(dc)).ProcurementContractModificationType);
            // The audit flag is nullable on the request and copied only when it has a value,
            // leaving the input's default when the caller did not ask. The same guarded pattern
            // appears in every Fill method here that carries GetAuditFields.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcessInstanceSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcessInstanceSearchBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcessInstanceSearchBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Fills business transaction input attribute
        /// </summary>
        /// <param name="btInput">The bt input object</param>
        /// <param name="dc">The parsed data contract input</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllRequestMessage dc) {
            // This operation takes no criteria. The audit flag is the only value passed on, and
            // only when the caller supplied it.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsExternalIntegrationConnectGetAllRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsExternalIntegrationConnectGetAllRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskHistoryEntryRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Fills business transaction input attribute
        /// </summary>
        /// <param name="btInput">The bt input object</param>
        /// <param name="dc">The parsed data contract input</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskHistoryEntryRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionInputGenerated)(btInput)).UserTaskHistoryEntry = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistUserTaskHistoryEntryRequestMessageGenerated)(dc)).UserTaskHistoryEntry);
            // UserCode is copied only when not null, so a default user code on the input survives
            // a request that omits it. The history entry above is always assigned through its own
            // Transform overload.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistUserTaskHistoryEntryRequestMessageGenerated)(dc)).UserCode != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionInputGenerated)(btInput)).UserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistUserTaskHistoryEntryRequestMessageGenerated)(dc)).UserCode;
            }
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Fills business transaction input attribute
        /// </summary>
        /// <param name="btInput">The bt input object</param>
        /// <param name="dc">The parsed data contract input</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).AwardUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).AwardUniqueIdentifier;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).PPI = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).PPI;
            // The excluded message state is converted by the shared messages adapter, not by an
            // overload in this class. It is converted only when present, so a request without it
            // applies no exclusion value from the caller.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).MessageStateToExclude.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).MessageStateToExclude = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).MessageStateToExclude);
            }
            // StartIdx is read into a local and tested there, but the value assigned below is read
            // again from the request, so both reads must stay on the same property. When the
            // request carries no start index, the input keeps whatever its constructor set, and
            // the paging lower bound is left to the business operation.
            System.Nullable<System.Int64> tmp1 = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).StartIdx;
            if (tmp1.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).StartIdx = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).StartIdx;
            }
            // EndIdx is copied only when present. With StartIdx it forms an optional paging
            // window, and either bound may be absent on its own. This method does not check that
            // the end comes after the start.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).EndIdx.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).EndIdx = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).EndIdx;
            }
            // OrderParam is mapped through this adapter's own Transform overload for the ordering
            // type, and only when set. Without it the input keeps its default ordering.
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).OrderParam.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).OrderParam = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).OrderParam);
            }
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).UserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).UserCode;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetObjectionMessagesByAwardUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).LoggedCompanyCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated)(dc)).LoggedCompanyCode;
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetProcurementContractConnectRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Fills business transaction input attribute
        /// </summary>
        /// <param name="btInput">The bt input object</param>
        /// <param name="dc">The parsed data contract input</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetProcurementContractConnectRequestMessage dc) {
            // Each CUD list is copied only when the request carries it, so an omitted list leaves
            // the matching input list at its default. Create and update lists go through the
            // element Transform overload and are cast to CustomList of
            // GetProcurementContractConnect. That cast fails at run time if that overload returns
            // any other list type.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetProcurementContractConnectRequestMessageGenerated)(dc)).EntitiesToCreate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect>)(Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetProcurementContractConnectRequestMessageGenerated)(dc)).EntitiesToCreate)));
            }
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetProcurementContractConnectRequestMessageGenerated)(dc)).EntitiesToUpdate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect>)(Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetProcurementContractConnectRequestMessageGenerated)(dc)).EntitiesToUpdate)));
            }
            // The inner null test repeats this outer one, so the false branch of the conditional
            // can never be taken here. Only the Items of the delete list are passed on, not the
            // wrapper. When the request has no delete list, EntitiesToDelete on the input is left
            // as constructed rather than set to null.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetProcurementContractConnectRequestMessageGenerated)(dc)).EntitiesToDelete != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetProcurementContractConnectRequestMessageGenerated)(dc)).EntitiesToDelete != null) ? ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetProcurementContractConnectRequestMessageGenerated)(dc)).EntitiesToDelete.Items : null);
            }
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.StartBpmnProcessBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.StartBpmnProcessRequestMessage dc) {
            // The input for starting a process is filled by a Fill overload for this pair, which
            // must accept this exact request type.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.StartBpmnProcessBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.StartBpmnProcessBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Fills business transaction input attribute
        /// </summary>
        /// <param name="btInput">The bt input object</param>
        /// <param name="dc">The parsed data contract input</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransactionInputGenerated)(btInput)).PPI = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierByPPIRequestMessageGenerated)(dc)).PPI;
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierByPPIRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierByPPIRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationPossibleItemsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationPossibleItemsBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationPossibleItemsBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetByIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Fills business transaction input attribute
        /// </summary>
        /// <param name="btInput">The bt input object</param>
        /// <param name="dc">The parsed data contract input</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetByIdRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ElementsOfTheOfferDocumentsGetByIdRequestMessageGenerated)(dc)).Id;
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ElementsOfTheOfferDocumentsGetByIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ElementsOfTheOfferDocumentsGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetRequestSettingsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetRequestSettingsBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetRequestSettingsBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Fills business transaction input attribute
        /// </summary>
        /// <param name="btInput">The bt input object</param>
        /// <param name="dc">The parsed data contract input</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInputGenerated)(btInput)).ReplyAnalysisUniqueIdentifiers = ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated)(dc)).ReplyAnalysisUniqueIdentifiers != null) ? ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated)(dc)).ReplyAnalysisUniqueIdentifiers.Items : null);
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInputGenerated)(btInput)).RequestUniqueidentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated)(dc)).RequestUniqueidentifier;
            // LotIdentifier is copied only when present, so a missing lot leaves the input value
            // as constructed. RequestUniqueidentifier above is copied whatever its value.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated)(dc)).LotIdentifier != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInputGenerated)(btInput)).LotIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated)(dc)).LotIdentifier;
            }
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByIdBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByIdBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Fills business transaction input attribute
        /// </summary>
        /// <param name="btInput">The bt input object</param>
        /// <param name="dc">The parsed data contract input</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByIdRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IntegrationDocumentsGetByIdRequestMessageGenerated)(dc)).Id;
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IntegrationDocumentsGetByIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IntegrationDocumentsGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogGetByUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogGetByUniqueIdentifierBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Fills business transaction input attribute
        /// </summary>
        /// <param name="btInput">The bt input object</param>
        /// <param name="dc">The parsed data contract input</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogGetByUniqueIdentifierRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogGetByUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogGetByUniqueIdentifierRequestMessageGenerated)(dc)).UniqueIdentifier;
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogGetByUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogGetByUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogGetByUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationSearchBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationSearchBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InternalCommentsGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsGetByIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InternalCommentsGetByIdBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InternalCommentsGetByIdBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Fills business transaction input attribute
        /// </summary>
        /// <param name="btInput">The bt input object</param>
        /// <param name="dc">The parsed data contract input</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InternalCommentsGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsGetByIdRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InternalCommentsGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InternalCommentsGetByIdRequestMessageGenerated)(dc)).Id;
            if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InternalCommentsGetByIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InternalCommentsGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InternalCommentsGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GeneralReceiptSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GeneralReceiptSearchBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GeneralReceiptSearchBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
        
        /// <summary>
        /// Transforms the parsed input object to the BT input object
        /// </summary>
        /// <param name="dc">The parsed data contract input</param>
        /// <returns>
        /// The business transaction input object
        /// </returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CatalogSupplierDataGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CatalogSupplierDataGetByIdBusinessTransactionInput btResult = null;
            if ((dc != null)) {
                btResult = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CatalogSupplierDataGetByIdBusinessTransactionInput();
                Fill(btResult, dc);
            }
            return btResult;
        }
    }
}
