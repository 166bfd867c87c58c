/*
 * Converts tendering service request messages into business-transaction input objects, with one
 * Transform and Fill pair for each request type. Each Transform returns null for a null message;
 * otherwise it creates an empty input and passes both objects to the matching Fill, which copies
 * the fields across. Fill assumes both arguments are non-null and writes only the fields it
 * chooses to copy, so optional values missing from the message leave the freshly constructed
 * input's defaults in place. Nested parts such as entity lists, query parameters and result states
 * are converted by other Transform overloads, which the compiler picks from each argument's static
 * type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using BusinessTransactions = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using EntitiesBase = Fenlalio.CommonLibrary.EntitiesBase;
    using DataContracts = AlneDex.Services.Marketplace.Contracts.Tendering;
    using InterfaceContracts = AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Transactions;
    using Fenlalio.CommonLibrary.DataStorageSearch;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Entities = AlneDex.Entities.Marketplace.Tendering;
    using Queries = AlneDex.Entities.Marketplace.Tendering.Queries;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering.Queries;
    

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies an award qualification update request onto an input the caller already created; a
        /// null btInput or dc throws NullReferenceException at the first member access, because
        /// nothing here checks for null.
        /// </summary>
        public static void Fill(BusinessTransactions.UpdateAwardQualificationStateByAwardIdBusinessTransactionInput btInput, DataContracts.UpdateAwardQualificationStateByAwardIdRequestMessage dc)
        {
            // ResultState is nullable, so the conversion runs only when the request actually
            // carries a state; otherwise the input's ResultState stays at its constructed default
            // instead of being overwritten.
            if (dc.ResultState.HasValue)
                btInput.ResultState = Transform(dc.ResultState);

            // These four values are copied unconditionally and without conversion, so a null or
            // default in the request overwrites the matching value on the input.
            btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
            btInput.LotIdentifiers = dc.LotIdentifiers;
            btInput.ChangedInLastPhase = dc.ChangedInLastPhase;
            btInput.AwardId = dc.AwardId;
            // The audit flag is copied only when set, so a request that leaves it empty keeps the
            // input's own default rather than writing null over it.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        /// <summary>
        /// Null in, null out: a missing message gives a null input rather than an empty one, so
        /// callers must check the result before using it.
        /// </summary>
        public static BusinessTransactions.CompanyGroupForReplyGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetByIdRequestMessage dc)
        {
            BusinessTransactions.CompanyGroupForReplyGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.CompanyGroupForReplyGetByIdBusinessTransactionInput();
                // Fill runs only after dc is known to be non-null and the new input exists, which
                // are the two conditions Fill relies on.
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(BusinessTransactions.CompanyGroupForReplyGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetByIdRequestMessage dc)
        {
            // The id is copied unconditionally; only the audit flag below is optional.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        /// <summary>
        /// Same null-in, null-out wrapper as the other Transform methods, here for the create,
        /// update and delete request of external integration connect entities.
        /// </summary>
        public static BusinessTransactions.CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage dc)
        {
            BusinessTransactions.CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Each of the three change sets is handled independently; for example, a request carrying
        /// only deletions leaves the create and update lists at whatever the new input held.
        /// </summary>
        public static void Fill(BusinessTransactions.CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The nested Transform overload is chosen from the contract list's type, and its
                // result is cast to a CustomList of entity objects; a result of any other runtime
                // type would throw InvalidCastException here, while a null result passes through.
                btInput.EntitiesToCreate = ((CustomList<AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect>)Transform(dc.EntitiesToCreate));
            }
            if (dc.EntitiesToUpdate != null)
            {
                // Updates follow the same conversion and cast as creates, so both lists reach the
                // business layer as entity objects.
                btInput.EntitiesToUpdate = ((CustomList<AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect>)Transform(dc.EntitiesToUpdate));
            }
            // Deletions are passed as the raw Items of the request collection, with no entity
            // conversion, unlike creates and updates.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
        }

        /// <summary>
        /// Wraps the budget options request for comparative analysis; a null message returns null
        /// and skips Fill.
        /// </summary>
        public static BusinessTransactions.GetBudgetOptions4ComparativeAnalysisBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisRequestMessage dc)
        {
            BusinessTransactions.GetBudgetOptions4ComparativeAnalysisBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.GetBudgetOptions4ComparativeAnalysisBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(BusinessTransactions.GetBudgetOptions4ComparativeAnalysisBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisRequestMessage dc)
        {
            // QueryParameters is converted with no null check here, so whatever the matching
            // Transform overload returns for a null value is what the input receives.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        /// <summary>
        /// Null-in, null-out wrapper for the create, update and delete request of previous-scope
        /// contract detail entities.
        /// </summary>
        public static BusinessTransactions.CUDContractDetailPreviousScopeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractDetailPreviousScopeRequestMessage dc)
        {
            BusinessTransactions.CUDContractDetailPreviousScopeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.CUDContractDetailPreviousScopeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Same three independent change sets as the other CUD Fill methods; any set missing from
        /// the request keeps the input's default.
        /// </summary>
        public static void Fill(BusinessTransactions.CUDContractDetailPreviousScopeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractDetailPreviousScopeRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The converted create list must be a CustomList of previous-scope entities at
                // runtime, or the cast throws.
                btInput.EntitiesToCreate = ((CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope>)Transform(dc.EntitiesToCreate));
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = ((CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope>)Transform(dc.EntitiesToUpdate));
            }
            // Previous-scope deletions reach the input as the plain Items of the request
            // collection.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
        }

        /// <summary>
        /// Wraps the attachment copy request; a null message gives a null input.
        /// </summary>
        public static BusinessTransactions.CopyMessageAttachmentsToReplyAnalysisBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CopyMessageAttachmentsToReplyAnalysisRequestMessage dc)
        {
            BusinessTransactions.CopyMessageAttachmentsToReplyAnalysisBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.CopyMessageAttachmentsToReplyAnalysisBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(BusinessTransactions.CopyMessageAttachmentsToReplyAnalysisBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CopyMessageAttachmentsToReplyAnalysisRequestMessage dc)
        {
            // The identifiers and the supplier address are copied as is, with no conversion or
            // null checks.
            btInput.RequestIdentifier = dc.RequestIdentifier;
            btInput.BuyerPPI = dc.BuyerPPI;
            btInput.SupplierAdress = dc.SupplierAdress;
            // The attachment list is unwrapped to its Items; a null list becomes null, and the
            // assignment happens in both cases, overwriting any default the input had.
            btInput.AttachmentsList = dc.AttachmentsList == null ? null : dc.AttachmentsList.Items;
        }
        /// <summary>
        /// Null-in, null-out wrapper for the version number request.
        /// </summary>
        public static BusinessTransactions.IncrementVersionNumberBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.IncrementVersionNumberRequestMessage dc)
        {
            BusinessTransactions.IncrementVersionNumberBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.IncrementVersionNumberBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(BusinessTransactions.IncrementVersionNumberBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.IncrementVersionNumberRequestMessage dc)
        {
            // Only the contract uid and the optional audit flag are copied into the input.
            btInput.ProcurementContractUid = dc.ProcurementContractUid;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        /// <summary>
        /// Wraps the dossier lookup by buyer and type; a null message returns null without calling
        /// Fill.
        /// </summary>
        public static BusinessTransactions.GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierByBuyerPPIAndTypeRequestMessage dc)
        {
            BusinessTransactions.GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Buyer and company code are copied unconditionally, while the system company code is
        /// optional.
        /// </summary>
        public static void Fill(BusinessTransactions.GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierByBuyerPPIAndTypeRequestMessage dc)
        {
            btInput.BuyerPPI = dc.BuyerPPI;
            btInput.CompanyCode = dc.CompanyCode;
            // A request with CompanyCode and SystemCompanyCode both null yields an input whose
            // CompanyCode is null but whose SystemCompanyCode keeps its constructed default,
            // because only the second is guarded.
            if (dc.SystemCompanyCode != null)
                btInput.SystemCompanyCode = dc.SystemCompanyCode;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Null-in, null-out wrapper for the create, update and delete request of assignation
        /// history entries.
        /// </summary>
        public static BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryRequestMessage dc)
        {
            BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Create and update lists are converted to entity lists, and deletions pass through as raw
        /// Items; each set is skipped when null.
        /// </summary>
        public static void Fill(BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The cast requires the converted result to be a CustomList of history entities at
                // runtime.
                btInput.EntitiesToCreate = ((CustomList<AlneDex.Entities.Marketplace.Tendering.AssignationHistory>)Transform(dc.EntitiesToCreate));
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = ((CustomList<AlneDex.Entities.Marketplace.Tendering.AssignationHistory>)Transform(dc.EntitiesToUpdate));
            }
            // History deletions skip entity conversion and reach the input as the request
            // collection's Items.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
        }
        /// <summary>
        /// Wraps the lookup of a contract modification by unique identifier; null in gives null
        /// out.
        /// </summary>
        public static BusinessTransactions.ProcurementContractModificationGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetByUniqueIdentifierRequestMessage dc)
        {
            BusinessTransactions.ProcurementContractModificationGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.ProcurementContractModificationGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(BusinessTransactions.ProcurementContractModificationGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is always copied, even when null; the audit flag is copied only when
            // set.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        /// <summary>
        /// Wraps the count of procedures in a given state; the filter travels entirely inside
        /// QueryParameters.
        /// </summary>
        public static BusinessTransactions.GetNumberOfProceduresInStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStateRequestMessage dc)
        {
            BusinessTransactions.GetNumberOfProceduresInStateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.GetNumberOfProceduresInStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(BusinessTransactions.GetNumberOfProceduresInStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStateRequestMessage dc)
        {
            // No null check on QueryParameters, so a null value goes straight to the converting
            // overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        /// <summary>
        /// Wraps the external proposals listing for replies; null in gives null out.
        /// </summary>
        public static BusinessTransactions.RepliesListGetExternalProposalsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsRequestMessage dc)
        {
            BusinessTransactions.RepliesListGetExternalProposalsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.RepliesListGetExternalProposalsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(BusinessTransactions.RepliesListGetExternalProposalsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsRequestMessage dc)
        {
            // As with the other query-style requests, only the converted query parameters are
            // carried over.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        /// <summary>
        /// Wraps the supplier warranties lookup by unique identifier.
        /// </summary>
        public static BusinessTransactions.SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierRequestMessage dc)
        {
            BusinessTransactions.SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(BusinessTransactions.SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied unconditionally; the audit flag is copied only when it has
            // a value.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Wraps the request that adds comments to a user task; a null message returns null.
        /// </summary>
        public static BusinessTransactions.AddUserTaskCommentsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskCommentsRequestMessage dc)
        {
            BusinessTransactions.AddUserTaskCommentsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.AddUserTaskCommentsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Both the task id and the comment list are assigned on every call, so nothing from the
        /// input's defaults survives for these two fields.
        /// </summary>
        public static void Fill(BusinessTransactions.AddUserTaskCommentsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskCommentsRequestMessage dc)
        {
            btInput.UserTaskId = dc.UserTaskId;
            // Comments are unwrapped from the request collection to its Items; a null collection
            // gives a null list on the input.
            btInput.CommentsToAdd = dc.CommentsToAdd == null ? null : dc.CommentsToAdd.Items;
        }
        /// <summary>
        /// Wraps the comparative evaluation lookup by unique identifier; null in gives null out.
        /// </summary>
        public static BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByUniqueIdentifierRequestMessage dc)
        {
            BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied as is, and the audit flag only when set, leaving the
            // input's default otherwise.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
    }
}
