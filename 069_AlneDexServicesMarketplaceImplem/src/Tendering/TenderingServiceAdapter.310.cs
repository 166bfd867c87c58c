/*
 * Static mappers that turn incoming tendering request messages into the business-transaction input
 * objects the service layer consumes. Most mappings come as a pair: a Transform that returns null
 * for a null message and otherwise builds a new input and hands it to Fill, and a Fill that copies
 * or converts the message's fields onto that input. Nested values such as QueryParameters,
 * UserTask, AmortizationPlan, ResultState and EntitiesToCreate are converted by calling the
 * Transform overload that matches their type, so a whole request tree is mapped through one chain
 * of calls. The methods keep no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Entities.Enumerations;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using Fenlalio.CommonLibrary.Translate;
using Fenlalio.CommonLibrary.Translate.Exceptions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Entities.ReferenceData;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.Contracts.Community;
using AlneDex.Contracts.Community.Entity;
using AlneDex.Entities.Community;
using AlneDex.Contracts.Marketplace;
using AlneDex.Contracts.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Catalog.BTTranslator;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Catalog;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Methods

        #region Transformers

        #region ContractDetailPreviousScopeGetByIdBusinessTransactionInput

        /// <summary>
        /// Fill overload for the previous-scope lookup, with no paired Transform here, so callers
        /// build the input themselves before calling it. Both arguments must be non-null, because
        /// dc.Id is read without a guard.
        /// </summary>
        public static void Fill(ContractDetailPreviousScopeGetByIdBusinessTransactionInput btInput, ContractDetailPreviousScopeGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            // GetAuditFields is nullable and is copied only when it holds a value. A request with
            // null leaves the input at whatever the new instance started with instead of
            // overwriting it. A request with true or false replaces it.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion

        #region GetUserTaskByUserRefAndTaskStateBusinessTransactionInput

        /// <summary>
        /// Shared Transform pattern, repeated for every message type below. A null message returns
        /// null and does not throw. A non-null message gets a freshly constructed input that Fill
        /// then populates.
        /// </summary>
        public static GetUserTaskByUserRefAndTaskStateBusinessTransactionInput Transform(GetUserTaskByUserRefAndTaskStateRequestMessage dc)
        {
            GetUserTaskByUserRefAndTaskStateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetUserTaskByUserRefAndTaskStateBusinessTransactionInput();

                // Keeping Fill separate lets the same field mapping populate an input that already
                // exists, as the previous-scope Fill above is used.
                Fill(btInput, dc);
            }

            // Callers must be ready for null here, since it is passed straight through when the
            // request itself was null.
            return btInput;
        }

        public static void Fill(GetUserTaskByUserRefAndTaskStateBusinessTransactionInput btInput, GetUserTaskByUserRefAndTaskStateRequestMessage dc)
        {
            // QueryParameters is converted by the Transform overload chosen from its compile-time
            // type. What a null QueryParameters produces depends on that overload, because this
            // line does not check for null.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion

        #region UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionInput

        public static UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionInput Transform(UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage dc)
        {
            UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionInput btInput, UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage dc)
        {
            // ResultState is converted only when it has a value. Otherwise btInput.ResultState
            // keeps its initial value instead of receiving a converted null.
            if (dc.ResultState.HasValue)
                btInput.ResultState = Transform(dc.ResultState);
            // The next three fields are copied as-is, with no conversion or validation, so any
            // value the message carries reaches the business transaction unchanged.
            btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
            btInput.ChangedInLastPhase = dc.ChangedInLastPhase;
            btInput.AwardId = dc.AwardId;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion

        #region GetBusinessItemLinesByProcurementContractIdBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for looking up business item lines by procurement contract.
        /// </summary>
        public static GetBusinessItemLinesByProcurementContractIdBusinessTransactionInput Transform(GetBusinessItemLinesByProcurementContractIdRequestMessage dc)
        {
            GetBusinessItemLinesByProcurementContractIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetBusinessItemLinesByProcurementContractIdBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetBusinessItemLinesByProcurementContractIdBusinessTransactionInput btInput, GetBusinessItemLinesByProcurementContractIdRequestMessage dc)
        {
            // The contract id is the only field mapped for this lookup.
            btInput.ProcurementContractId = dc.ProcurementContractId;
        }

        #endregion

        #region LocationObjectConnectGetAllBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for the location-connect listing. Its input carries nothing
        /// but the audit flag.
        /// </summary>
        public static LocationObjectConnectGetAllBusinessTransactionInput Transform(LocationObjectConnectGetAllRequestMessage dc)
        {
            LocationObjectConnectGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new LocationObjectConnectGetAllBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(LocationObjectConnectGetAllBusinessTransactionInput btInput, LocationObjectConnectGetAllRequestMessage dc)
        {
            // GetAuditFields is the only field mapped. A request whose flag has no value produces
            // an input in its default state.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion

        #region BuyerCatalogGetAllBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for the buyer catalog listing.
        /// </summary>
        public static BuyerCatalogGetAllBusinessTransactionInput Transform(BuyerCatalogGetAllRequestMessage dc)
        {
            BuyerCatalogGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BuyerCatalogGetAllBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BuyerCatalogGetAllBusinessTransactionInput btInput, BuyerCatalogGetAllRequestMessage dc)
        {
            // The user and company codes are passed through unvalidated. Any scoping by user or
            // company happens downstream of this mapping.
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion

        #region CUDEvaluationConfigBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for the combined create/update/delete of evaluation
        /// configuration.
        /// </summary>
        public static CUDEvaluationConfigBusinessTransactionInput Transform(CUDEvaluationConfigRequestMessage dc)
        {
            CUDEvaluationConfigBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CUDEvaluationConfigBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(CUDEvaluationConfigBusinessTransactionInput btInput, CUDEvaluationConfigRequestMessage dc)
        {
            // Each of the three collections is handled only when present on the message. A null
            // collection leaves the matching input property untouched, so a request can carry, for
            // example, only deletions.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            // Updates go through the same Transform overload family as creations, chosen by the
            // collection's type.
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Deletions are not converted element by element. Only the Items list of the message's
            // collection is placed on the input.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        #endregion

        #region GetRequestModelListByPPIBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for request models looked up by PPI.
        /// </summary>
        public static GetRequestModelListByPPIBusinessTransactionInput Transform(GetRequestModelListByPPIRequestMessage dc)
        {
            GetRequestModelListByPPIBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetRequestModelListByPPIBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetRequestModelListByPPIBusinessTransactionInput btInput, GetRequestModelListByPPIRequestMessage dc)
        {
            // PPI is copied verbatim and is the only field mapped.
            btInput.PPI = dc.PPI;
        }

        #endregion

        /// <summary>
        /// Same null-in, null-out pattern for the operations-support contract lookup by request
        /// unique identifier, placed outside any region.
        /// </summary>
        public static GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionInput btInput, GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            // Only QueryParameters is mapped, through its own Transform overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Null-in, null-out Transform for the financial dossier bulk state update.
        /// </summary>
        public static FinancialDossierBulkUpdateStateBusinessTransactionInput Transform(FinancialDossierBulkUpdateStateRequestMessage dc)
        {
            FinancialDossierBulkUpdateStateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new FinancialDossierBulkUpdateStateBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(FinancialDossierBulkUpdateStateBusinessTransactionInput btInput, FinancialDossierBulkUpdateStateRequestMessage dc)
        {
            // The bulk update carries its selection and parameters entirely in QueryParameters,
            // with no other field copied.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #region GetProcurementContractReplyReferenceBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for fetching a procurement contract's reply reference.
        /// </summary>
        public static GetProcurementContractReplyReferenceBusinessTransactionInput Transform(GetProcurementContractReplyReferenceRequestMessage dc)
        {
            GetProcurementContractReplyReferenceBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetProcurementContractReplyReferenceBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetProcurementContractReplyReferenceBusinessTransactionInput btInput, GetProcurementContractReplyReferenceRequestMessage dc)
        {
            // The contract id and the caller's user and company codes are all copied unchanged.
            btInput.ProcurementContractId = dc.ProcurementContractId;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }

        #endregion

        #region ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for reply analysis lookup by request unique identifier.
        /// </summary>
        public static ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransactionInput Transform(ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage dc)
        {
            ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransactionInput btInput, ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage dc)
        {
            // Four scalar fields are copied directly: the request identifier, PPI, and the user
            // and company codes.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.PPI = dc.PPI;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }

        #endregion

        #region CreateTaskBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for task creation.
        /// </summary>
        public static CreateTaskBusinessTransactionInput Transform(CreateTaskRequestMessage dc)
        {
            CreateTaskBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreateTaskBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(CreateTaskBusinessTransactionInput btInput, CreateTaskRequestMessage dc)
        {
            // UserTask goes through its type-specific Transform without a null check here, unlike
            // the guarded collections in the evaluation-config Fill.
            btInput.UserTask = Transform(dc.UserTask);
        }

        #endregion

        #region UserConnectGetAllBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for the user-connect listing. Only the audit flag is
        /// carried.
        /// </summary>
        public static UserConnectGetAllBusinessTransactionInput Transform(UserConnectGetAllRequestMessage dc)
        {
            UserConnectGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new UserConnectGetAllBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(UserConnectGetAllBusinessTransactionInput btInput, UserConnectGetAllRequestMessage dc)
        {
            // As with the other listings, the input's GetAuditFields changes only when the request
            // sets the flag.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion

        #region CreateUpdateAmortizationPlanBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for creating or updating an amortization plan.
        /// </summary>
        public static CreateUpdateAmortizationPlanBusinessTransactionInput Transform(CreateUpdateAmortizationPlanRequestMessage dc)
        {
            CreateUpdateAmortizationPlanBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreateUpdateAmortizationPlanBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(CreateUpdateAmortizationPlanBusinessTransactionInput btInput, CreateUpdateAmortizationPlanRequestMessage dc)
        {
            // The whole plan is converted in one call to the Transform overload for its type.
            btInput.AmortizationPlan = Transform(dc.AmortizationPlan);
        }

        #endregion

        #region ERPIntegrationBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for the ERP integration request.
        /// </summary>
        public static ERPIntegrationBusinessTransactionInput Transform(ERPIntegrationRequestMessage dc)
        {
            ERPIntegrationBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ERPIntegrationBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(ERPIntegrationBusinessTransactionInput btInput, ERPIntegrationRequestMessage dc)
        {
            // SalesContractIds is assigned directly, with no conversion, so the input refers to
            // whatever the message holds.
            btInput.SalesContractIds = dc.SalesContractIds;
        }

        #endregion

        #region NegotiationReplyByRepliesUniqueIdentifiersBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for negotiation replies selected by reply unique
        /// identifiers.
        /// </summary>
        public static NegotiationReplyByRepliesUniqueIdentifiersBusinessTransactionInput Transform(NegotiationReplyByRepliesUniqueIdentifiersRequestMessage dc)
        {
            NegotiationReplyByRepliesUniqueIdentifiersBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new NegotiationReplyByRepliesUniqueIdentifiersBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(NegotiationReplyByRepliesUniqueIdentifiersBusinessTransactionInput btInput, NegotiationReplyByRepliesUniqueIdentifiersRequestMessage dc)
        {
            // The identifiers travel inside QueryParameters, which is converted by its own
            // overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion

        #region SalesContractSearchBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for the sales contract search.
        /// </summary>
        public static SalesContractSearchBusinessTransactionInput Transform(SalesContractSearchRequestMessage dc)
        {
            SalesContractSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new SalesContractSearchBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(SalesContractSearchBusinessTransactionInput btInput, SalesContractSearchRequestMessage dc)
        {
            // All search criteria come from QueryParameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion

        #region PlanedAcquisitionsBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for planned acquisitions.
        /// </summary>
        public static PlanedAcquisitionsBusinessTransactionInput Transform(PlanedAcquisitionsRequestMessage dc)
        {
            PlanedAcquisitionsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new PlanedAcquisitionsBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(PlanedAcquisitionsBusinessTransactionInput btInput, PlanedAcquisitionsRequestMessage dc)
        {
            // Only QueryParameters is mapped.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion

        #region GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for negotiation requests belonging to a buyer dossier.
        /// </summary>
        public static GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            // The dossier identifier is the sole field carried over.
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
        }

        #endregion

        #region ChangeProcedureRequestOperationBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out Transform for a change-procedure request operation. The field mapping
        /// itself is done by the Fill overload for this message and input pair.
        /// </summary>
        public static ChangeProcedureRequestOperationBusinessTransactionInput Transform(ChangeProcedureRequestOperationRequestMessage dc)
        {
            ChangeProcedureRequestOperationBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ChangeProcedureRequestOperationBusinessTransactionInput();

                // Fill receives a non-null message, because the guard above excludes null before
                // it is called.
                Fill(btInput, dc);
            }

            return btInput;
        }
        #endregion
        #endregion
        #endregion

    }
}
