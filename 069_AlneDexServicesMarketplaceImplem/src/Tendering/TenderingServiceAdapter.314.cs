/*
 * Converts incoming tendering service request messages into business-transaction input objects for
 * the entity layer. Each message type has a Transform and a Fill overload. Transform guards
 * against a null message, creates an empty input and hands both to Fill, which copies the fields
 * across. Nested values such as query parameters, contracts, states and entity lists go through
 * further Transform overloads, chosen by the compile-time type of the argument. Optional values
 * are copied only when present, so absent ones leave whatever the new input already holds. The
 * methods are static and read or write no fields of the class.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps the create, update and delete lists of an order request onto the order input. Each
        /// list is handled on its own, so a message carrying only deletions sets only
        /// EntitiesToDelete and leaves the other two properties as the input had them. dc is
        /// dereferenced without a null check, so callers must pass a non-null message, as the
        /// Transform wrappers in this class do.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOrderBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDOrderRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The collection overload's result is cast explicitly to CustomList of Order. A
                // result of any other runtime type throws InvalidCastException here, while a null
                // result stays null.
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Order>)Transform(dc.EntitiesToCreate);
            }


            // Updates go through the same conversion and cast as creates, so both lists reach the
            // business transaction as order entities.
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Order>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Deletions are not converted. The Items of the message's delete collection are
                // assigned directly, so the input receives that collection's own element values
                // rather than transformed orders.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Returns null for a null message without calling Fill. Otherwise it returns a fresh input
        /// populated by the matching Fill overload. For example, Transform(null) yields null, while
        /// a message with an empty deactivation selection yields an input that receives that empty
        /// selection.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The deactivation selection is assigned with no conversion and no null test of its own.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage dc)
        {
            btInput.SelectPeriodAdministrativeDocumentTemplatesToDeactivate = dc.SelectPeriodAdministrativeDocumentTemplatesToDeactivate;
        }

        /// <summary>
        /// Uses the same null-guarded creation as the other Transform overloads; the mapping work
        /// is the nested query-parameter conversion in the Fill below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkUpdateStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkUpdateStateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkUpdateStateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkUpdateStateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkUpdateStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkUpdateStateRequestMessage dc)
        {
            // QueryParameters is converted by the Transform overload for its own type rather than
            // assigned, so the input receives the entity-side form produced by that overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Id is copied on every call, even when it holds its type's default; only GetAuditFields
        /// is optional.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            // GetAuditFields is nullable. When the caller left it unset, the input keeps the value
            // it had after construction instead of being overwritten. Example: a message with Id
            // 42 and no audit flag gives an input with Id 42 and an untouched GetAuditFields.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// As with the other query-based requests, only QueryParameters is carried over, through
        /// its own Transform overload.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Has the same shape as the question-item lookup: Id is always copied, and the audit flag
        /// only when it has a value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcessInstanceStateByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcessInstanceStateByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcessInstanceStateByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcessInstanceStateByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Process-instance state lookups carry their criteria solely in the converted
        /// QueryParameters.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcessInstanceStateByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcessInstanceStateByIdRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Mirrors the order CUD mapping for supplier bank information. Creates and updates are
        /// converted and cast to CustomList of ContractSupplierBankInformation, and deletions are
        /// taken from the message's Items without conversion. Each list is set only when the
        /// message supplies it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // A Transform result that is not a CustomList of ContractSupplierBankInformation
                // throws InvalidCastException at this cast.
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation>)Transform(dc.EntitiesToCreate);
            }


            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Contract lookup by Id follows the same rule: the Id is copied unconditionally and the
        /// audit flag only when set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Both identifiers are copied unconditionally, unlike the null-guarded optional fields
        /// elsewhere in this class.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierRequestMessage dc)
        {
            btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The contract body is converted through its own Transform overload, while the submission
        /// user code is a plain assignment guarded by a null test.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractRequestMessage dc)
        {
            btInput.ProcurementContract = Transform(dc.ProcurementContract);
            // A null SubmissionUserCode is skipped rather than assigned, so the input keeps the
            // value it had after construction.
            if (dc.SubmissionUserCode != null)
            {
                btInput.SubmissionUserCode = dc.SubmissionUserCode;
            }
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Four values are mapped by three different rules. LotIds is assigned as is, the
        /// assessment state is converted by its own overload, and PhaseId and GetAuditFields are
        /// copied only when they have values.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateRequestMessage dc)
        {
            btInput.LotIds = dc.LotIds;
            btInput.AssessmentStateState = Transform(dc.AssessmentStateState);
            // Example: a message with two lot ids, a state and no phase produces an input with
            // those lot ids and the converted state. PhaseId is left as it was after construction.
            if (dc.PhaseId.HasValue)
            {
                btInput.PhaseId = dc.PhaseId;
            }
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByOwnerAndStateToExportBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByOwnerAndStateToExportBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByOwnerAndStateToExportBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Exports by owner and state pass their filter only through the converted QueryParameters.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByOwnerAndStateToExportBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// A lookup by Id with an optional audit flag, following the same rules as the other
        /// GetById mappings in this class.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Only the unique identifier is carried, and it is assigned without a null test.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Sales contract lookup: Id is always copied, and GetAuditFields only when the message
        /// sets it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesRequestMessage dc)
        {
            // The inbox envelope query is carried entirely by the converted QueryParameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The buyer dossier identifier and the user code are always assigned. The procedure
        /// request identifier is optional and copied only when non-null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage dc)
        {
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            // Example: a message with a dossier identifier and a user code but no request
            // identifier yields an input with those two set. Its ProcedureRequestUniqueIdentifier
            // stays as it was after construction.
            if (dc.ProcedureRequestUniqueIdentifier != null)
            {
                btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            }
            btInput.UserCode = dc.UserCode;
        }

        /// <summary>
        /// Applies the same null guard as every other Transform here and delegates field copying to
        /// the Fill overload for the user-tasks-by-date message, resolved by the argument types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTasksByDateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTasksByDateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTasksByDateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTasksByDateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
    }
}
