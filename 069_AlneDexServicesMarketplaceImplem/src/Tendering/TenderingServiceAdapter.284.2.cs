/*
 * Converts tendering request messages from the service contract into the business-transaction
 * input objects that carry the same data inward. Each Transform overload turns a null message into
 * a null input; otherwise it creates an empty input and passes both objects to the Fill overload
 * that matches their types. Fill copies fields across. Nullable flags and reference fields are
 * often copied only when present, so the input's own defaults stay in place when the message
 * leaves them out. Nested entities and their lists go through further Transform overloads, so one
 * call can convert a whole object graph. Fill dereferences the message without a null check, so
 * Transform is the entry point that guards against null.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Repository;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetNotificationAreaUserTaskCountRequestMessage

        /// <summary>
        /// Callers get null back for a null message, never an empty input, so the result must be
        /// checked before use. The Fill call picks its overload from the pair of argument types at
        /// compile time.
        /// </summary>
        public static GetNotificationAreaUserTaskCountBusinessTransactionInput Transform(GetNotificationAreaUserTaskCountRequestMessage dc) 
        {
            // Starting from null is what makes a missing message come back as null instead of a
            // default-filled input.
            GetNotificationAreaUserTaskCountBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new GetNotificationAreaUserTaskCountBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion GetNotificationAreaUserTaskCountRequestMessage


        #region CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage

        /// <summary>
        /// The same null-guard-then-Fill pattern applies here. The Fill overload for this pair of
        /// types decides which fields are carried over.
        /// </summary>
        public static CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransactionInput Transform(CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage dc) 
        {
            CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage


        #region PersistSalesContractRequestMessage

        /// <summary>
        /// Entry point for persisting a sales contract. The Fill below is only reached with a
        /// non-null message.
        /// </summary>
        public static PersistSalesContractBusinessTransactionInput Transform(PersistSalesContractRequestMessage dc) 
        {
            PersistSalesContractBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new PersistSalesContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies the contract and the two codes. It assumes dc is not null: a direct call with
        /// null throws a NullReferenceException on the first line.
        /// </summary>
        public static void Fill(PersistSalesContractBusinessTransactionInput btInput, PersistSalesContractRequestMessage dc)
        {
            // This is assigned every time, unlike the codes below. The result of the contract's
            // own Transform overload therefore replaces whatever btInput held, even when the
            // message has no contract.
            btInput.SalesContract = Transform(dc.SalesContract);
            // The codes are copied only when present. For a message with SupplierCompanyCode null
            // and SubmissionUserCode set, btInput keeps its existing supplier code and takes only
            // the new user code.
            if(dc.SupplierCompanyCode != null)
            {
                btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            }
            if(dc.SubmissionUserCode != null)
            {
                btInput.SubmissionUserCode = dc.SubmissionUserCode;
            }
        }

        #endregion PersistSalesContractRequestMessage


        #region GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage

        public static GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransactionInput Transform(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage dc) 
        {
            GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage


        #region CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage

        /// <summary>
        /// Handles a batch message for create, update and delete. The three lists are mapped in the
        /// Fill below.
        /// </summary>
        public static CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionInput Transform(CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage dc) 
        {
            CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Entities to create and to update are converted element-wise by the Transform overloads
        /// for their list types. Entities to delete are taken from the wrapper's Items as they are,
        /// without conversion.
        /// </summary>
        public static void Fill(CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionInput btInput, CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage dc)
        {
            // Because each list is tested before assignment, an omitted list leaves the matching
            // property on btInput untouched, rather than setting it to null.
            if(dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if(dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if(dc.EntitiesToDelete != null)
            {
                // Only the wrapper's Items reach the input, so anything else the wrapper holds is
                // not passed on.
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
        }

        #endregion CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage


        #region AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage

        /// <summary>
        /// Entry point for a get-by-id request. The Fill below copies the id and the optional audit
        /// flag.
        /// </summary>
        public static AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage dc) 
        {
            AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Id is copied every time. GetAuditFields is a nullable value and is copied only when it
        /// has a value, so an unset flag leaves btInput's default in place.
        /// </summary>
        public static void Fill(AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            // HasValue tells "not specified" apart from an explicit false. An explicit false is
            // still copied, while null is skipped.
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage


        #region GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessage

        /// <summary>
        /// Follows the shared pattern: null in gives null out, otherwise a new input is built and
        /// filled by the matching overload.
        /// </summary>
        public static GetProcedureRequestSummaryDataByUniqueIdentifierBusinessTransactionInput Transform(GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessage dc) 
        {
            GetProcedureRequestSummaryDataByUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new GetProcedureRequestSummaryDataByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessage


        #region GetAwardConnectLotObjectGetByIdRequestMessage

        /// <summary>
        /// Entry point for fetching a lot object by id. The Fill below has the same
        /// id-plus-optional-audit-flag shape as the other get-by-id overloads.
        /// </summary>
        public static GetAwardConnectLotObjectGetByIdBusinessTransactionInput Transform(GetAwardConnectLotObjectGetByIdRequestMessage dc) 
        {
            GetAwardConnectLotObjectGetByIdBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new GetAwardConnectLotObjectGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Id is always assigned and the audit flag only when set. A message with GetAuditFields
        /// true therefore gives an input with both Id and the flag set.
        /// </summary>
        public static void Fill(GetAwardConnectLotObjectGetByIdBusinessTransactionInput btInput, GetAwardConnectLotObjectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion GetAwardConnectLotObjectGetByIdRequestMessage


        #region ComparativeAnalysisGetByUniqueIdentifierRequestMessage

        /// <summary>
        /// Entry point for a lookup by unique identifier. The Fill below carries the identifier and
        /// the optional audit flag.
        /// </summary>
        public static ComparativeAnalysisGetByUniqueIdentifierBusinessTransactionInput Transform(ComparativeAnalysisGetByUniqueIdentifierRequestMessage dc) 
        {
            ComparativeAnalysisGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new ComparativeAnalysisGetByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(ComparativeAnalysisGetByUniqueIdentifierBusinessTransactionInput btInput, ComparativeAnalysisGetByUniqueIdentifierRequestMessage dc)
        {
            // Here the identifier is copied even when it is null. This differs from the generic
            // get-by-unique-identifier Fill further down, which skips a null identifier.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion ComparativeAnalysisGetByUniqueIdentifierRequestMessage


        #region GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage

        /// <summary>
        /// Follows the shared pattern. The budget identifier reaches the input through the Fill
        /// overload for this pair of types.
        /// </summary>
        public static GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransactionInput Transform(GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage dc) 
        {
            GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage


        #region GetByUniqueIdentifierRequestMessage

        /// <summary>
        /// Generic lookup by unique identifier. Its Fill copies each field only when present.
        /// </summary>
        public static GetByUniqueIdentifierBusinessTransactionInput Transform(GetByUniqueIdentifierRequestMessage dc) 
        {
            GetByUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new GetByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Both fields are conditional. A message with neither field set produces an input that
        /// still holds whatever its constructor assigned.
        /// </summary>
        public static void Fill(GetByUniqueIdentifierBusinessTransactionInput btInput, GetByUniqueIdentifierRequestMessage dc)
        {
            if(dc.UniqueIdentifier != null)
            {
                btInput.UniqueIdentifier = dc.UniqueIdentifier;
            }
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion GetByUniqueIdentifierRequestMessage


        #region SupplierEvaluationQuestSearchRequestMessage

        /// <summary>
        /// Search request conversion. The search criteria are copied by the Fill overload that
        /// matches these two types.
        /// </summary>
        public static SupplierEvaluationQuestSearchBusinessTransactionInput Transform(SupplierEvaluationQuestSearchRequestMessage dc) 
        {
            SupplierEvaluationQuestSearchBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new SupplierEvaluationQuestSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion SupplierEvaluationQuestSearchRequestMessage


        #region GetAmendmentPublicContractDocumentsDocumentModelRequestMessage

        /// <summary>
        /// Follows the shared pattern. A null message gives a null input, and no document-model
        /// request is built.
        /// </summary>
        public static GetAmendmentPublicContractDocumentsDocumentModelBusinessTransactionInput Transform(GetAmendmentPublicContractDocumentsDocumentModelRequestMessage dc) 
        {
            GetAmendmentPublicContractDocumentsDocumentModelBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new GetAmendmentPublicContractDocumentsDocumentModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion GetAmendmentPublicContractDocumentsDocumentModelRequestMessage


        #region ProcedureRequestGetScreenConfigurationNameRequestMessage

        /// <summary>
        /// Both values are reference fields copied only when non-null. A request with only PPI set
        /// leaves ProcedureRequestUniqueIdentifier at btInput's own value. This Fill sits above its
        /// Transform, which has no effect, since overload resolution does not depend on declaration
        /// order.
        /// </summary>
        public static void Fill(ProcedureRequestGetScreenConfigurationNameBusinessTransactionInput btInput, ProcedureRequestGetScreenConfigurationNameRequestMessage dc)
        {
            if(dc.ProcedureRequestUniqueIdentifier != null)
            {
                btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            }
            if(dc.PPI != null)
            {
                btInput.PPI = dc.PPI;
            }
        }

        /// <summary>
        /// Creates the input and hands it, together with the message, to the Fill just above.
        /// </summary>
        public static ProcedureRequestGetScreenConfigurationNameBusinessTransactionInput Transform(ProcedureRequestGetScreenConfigurationNameRequestMessage dc) 
        {
            ProcedureRequestGetScreenConfigurationNameBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new ProcedureRequestGetScreenConfigurationNameBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion ProcedureRequestGetScreenConfigurationNameRequestMessage


        #region ProcedureInboxGetByIdRequestMessage

        /// <summary>
        /// Entry point for fetching an inbox entry by id. It uses the same
        /// id-plus-optional-audit-flag mapping.
        /// </summary>
        public static ProcedureInboxGetByIdBusinessTransactionInput Transform(ProcedureInboxGetByIdRequestMessage dc) 
        {
            ProcedureInboxGetByIdBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new ProcedureInboxGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Id is assigned every time. The nullable audit flag is copied only when it holds a value.
        /// </summary>
        public static void Fill(ProcedureInboxGetByIdBusinessTransactionInput btInput, ProcedureInboxGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion ProcedureInboxGetByIdRequestMessage


        #region GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage

        /// <summary>
        /// Entry point for listing procedure requests of a buyer dossier. The Fill below passes the
        /// caller's identity along with the dossier identifier.
        /// </summary>
        public static GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage dc) 
        {
            GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The dossier identifier, user code and company code are all copied unconditionally, nulls
        /// included, so they always overwrite btInput. Only the audit flag is conditional.
        /// </summary>
        public static void Fill(GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage


        #region CUDGetAwardConnectLotLineObjectRequestMessage

        /// <summary>
        /// Another create-update-delete batch message. Its Fill treats the three lists the same way
        /// as the associated-contracts batch above.
        /// </summary>
        public static CUDGetAwardConnectLotLineObjectBusinessTransactionInput Transform(CUDGetAwardConnectLotLineObjectRequestMessage dc) 
        {
            CUDGetAwardConnectLotLineObjectBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new CUDGetAwardConnectLotLineObjectBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Create and update lists are converted by the Transform overloads for their list types,
        /// and delete entries are taken from the wrapper's Items. Each list is assigned only when
        /// the message supplies it.
        /// </summary>
        public static void Fill(CUDGetAwardConnectLotLineObjectBusinessTransactionInput btInput, CUDGetAwardConnectLotLineObjectRequestMessage dc)
        {
            if(dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if(dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if(dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
        }

        #endregion CUDGetAwardConnectLotLineObjectRequestMessage


        #region RequestAmendmentGetByUniqueIdentifierRequestMessage

        /// <summary>
        /// Entry point for fetching an amendment by unique identifier. The Fill below maps it field
        /// by field.
        /// </summary>
        public static RequestAmendmentGetByUniqueIdentifierBusinessTransactionInput Transform(RequestAmendmentGetByUniqueIdentifierRequestMessage dc) 
        {
            RequestAmendmentGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new RequestAmendmentGetByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// UniqueIdentifier is always assigned, even when null. The audit flag is assigned only
        /// when it has a value.
        /// </summary>
        public static void Fill(RequestAmendmentGetByUniqueIdentifierBusinessTransactionInput btInput, RequestAmendmentGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion RequestAmendmentGetByUniqueIdentifierRequestMessage


        #region UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage

        /// <summary>
        /// Copies the envelope ids directly, without conversion. The assessment state goes through
        /// the Transform overload for its type. Both are unconditional, so a missing value in the
        /// message replaces btInput's value.
        /// </summary>
        public static void Fill(UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransactionInput btInput, UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage dc)
        {
            btInput.InboxEnvelopeIds = dc.InboxEnvelopeIds;
            // Passing the state through Transform maps the contract-side state to the type used by
            // the input.
            btInput.AssessmentStateState = Transform(dc.AssessmentStateState);
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage


        #region CUDUserTaskReassignmentRequestMessage

        /// <summary>
        /// Batch reassignment of user tasks follows the same null-guard pattern. The Fill overload
        /// for this pair of types maps the create, update and delete content.
        /// </summary>
        public static CUDUserTaskReassignmentBusinessTransactionInput Transform(CUDUserTaskReassignmentRequestMessage dc) 
        {
            CUDUserTaskReassignmentBusinessTransactionInput result = null;
            if (dc != null) 
            {
                result = new CUDUserTaskReassignmentBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion CUDUserTaskReassignmentRequestMessage

    }
}
