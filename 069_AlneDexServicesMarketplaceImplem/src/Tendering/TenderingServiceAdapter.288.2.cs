/*
 * Converts incoming service request messages into business transaction input objects, one request
 * type at a time, inside a partial adapter class. Each Transform overload returns null for a null
 * message; otherwise it creates an empty input and hands both objects to the Fill overload that C#
 * overload resolution picks from their types. Fill copies fields across. Nullable or reference
 * fields are usually guarded so that a null in the request leaves the input's constructed default
 * in place. Nested values such as State, OrderParam, EvaluationLocation and the create/update
 * lists pass through further Transform overloads of the same class rather than being assigned
 * directly.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;


    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the reply-analysis lookup criteria into an already constructed input; the caller
        /// must pass non-null objects, since neither argument is checked before use.
        /// </summary>
        public static void Fill(GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionInput btInput, GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage dc)
        {
            // The PPI identifier is copied unconditionally, so a null here reaches the input as
            // null, unlike the guarded fields below.
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            // Skipping the assignment when the request value is null keeps whatever the input held
            // after construction instead of overwriting it with null.
            if(dc.RequestUniqueIdentifier != null)
            {
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            if(dc.JustQualifiedOrDisqualifiedOrInTreatment != null)
            {
                btInput.JustQualifiedOrDisqualifiedOrInTreatment = dc.JustQualifiedOrDisqualifiedOrInTreatment;
            }
            // GetAuditFields is a nullable value, so HasValue separates "not specified" from an
            // explicit true or false; for example a request with false still copies false, while
            // an unset one leaves the input's default untouched.
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Null-safe entry point. A null message yields a null input, so callers must handle a null
        /// result. A non-null message always yields a fresh input populated by the matching Fill
        /// overload.
        /// </summary>
        public static GetPPIByLastUpdateDateBuyerDossierBusinessTransactionInput Transform(GetPPIByLastUpdateDateBuyerDossierRequestMessage dc)
        {
            GetPPIByLastUpdateDateBuyerDossierBusinessTransactionInput btInput = null;
            // Without this guard, Fill would dereference a null message and throw.
            if (dc != null)
            {
                btInput = new GetPPIByLastUpdateDateBuyerDossierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Maps the date range, state filter, company code and paging window of a buyer-dossier
        /// query; unset optional values are left at the input's defaults.
        /// </summary>
        public static void Fill(GetPPIByLastUpdateDateBuyerDossierBusinessTransactionInput btInput, GetPPIByLastUpdateDateBuyerDossierRequestMessage dc)
        {
            if(dc.DateFrom != null)
            {
                btInput.DateFrom = dc.DateFrom;
            }
            if(dc.DateTo != null)
            {
                btInput.DateTo = dc.DateTo;
            }
            // State is converted through the Transform overload for its own type, which produces
            // the business-side representation rather than sharing the request object.
            if (dc.State != null)
            {
                btInput.State = Transform(dc.State);
            }
            // The logged company code is always copied, even when null, because there is no guard
            // around it.
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            // StartIdx and EndIdx are copied as given with no range check. For example, StartIdx 0
            // and EndIdx 49 arrive unchanged, and a missing StartIdx leaves the input's default in
            // place.
            if(dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if(dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }
        }
        /// <summary>
        /// Follows the same null-check, construct, Fill sequence; the field mapping is carried out
        /// by the Fill overload taking these two types.
        /// </summary>
        public static GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransactionInput Transform(GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage dc)
        {
            GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static AttestationDocumentHistoryGetByIdBusinessTransactionInput Transform(AttestationDocumentHistoryGetByIdRequestMessage dc)
        {
            AttestationDocumentHistoryGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AttestationDocumentHistoryGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AttestationDocumentHistoryGetByIdBusinessTransactionInput btInput, AttestationDocumentHistoryGetByIdRequestMessage dc)
        {
            // The identifier is copied without a null check, so the lookup key always reflects the
            // request exactly.
            btInput.Id = dc.Id;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Builds the input for an awards-by-PPI query, including paging and ordering, through the
        /// shared construct-then-Fill pattern.
        /// </summary>
        public static GetAwardsByPPIBusinessTransactionInput Transform(GetAwardsByPPIRequestMessage dc)
        {
            GetAwardsByPPIBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAwardsByPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetAwardsByPPIBusinessTransactionInput btInput, GetAwardsByPPIRequestMessage dc)
        {
            // Every field here is guarded, so an empty request produces an input whose values all
            // keep their constructed defaults.
            if(dc.PPI != null)
            {
                btInput.PPI = dc.PPI;
            }
            if(dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if(dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            // The ordering parameter goes through its own Transform overload, and only when
            // present, so a missing OrderParam leaves ordering unset on the input.
            if (dc.OrderParam != null)
            {
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }
        /// <summary>
        /// A get-all request carries no filter. The only thing forwarded is the optional
        /// audit-field flag.
        /// </summary>
        public static GetAwardConnectGetAllBusinessTransactionInput Transform(GetAwardConnectGetAllRequestMessage dc)
        {
            GetAwardConnectGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAwardConnectGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// When GetAuditFields has no value this method changes nothing, and the input stays
        /// exactly as constructed.
        /// </summary>
        public static void Fill(GetAwardConnectGetAllBusinessTransactionInput btInput, GetAwardConnectGetAllRequestMessage dc)
        {
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Lot-name lookup uses the standard conversion; the matching Fill overload decides which
        /// request fields are copied.
        /// </summary>
        public static GetLotNameByCodeAndRequestIdBusinessTransactionInput Transform(GetLotNameByCodeAndRequestIdRequestMessage dc)
        {
            GetLotNameByCodeAndRequestIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetLotNameByCodeAndRequestIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Supplier evaluation questionnaire lookup keyed by evaluation location and buyer company
        /// code.
        /// </summary>
        public static GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransactionInput Transform(GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage dc)
        {
            GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransactionInput btInput, GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage dc)
        {
            // Unlike State or OrderParam, no null check precedes this conversion, so the Transform
            // overload always receives the request's value, whatever it is.
            btInput.EvaluationLocation = Transform(dc.EvaluationLocation);
            // The buyer company code is copied as-is, including null.
            btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Listing comparative analyses is scoped by the user code and the logged company code
        /// carried in the request.
        /// </summary>
        public static ComparativeAnalysisGetAllBusinessTransactionInput Transform(ComparativeAnalysisGetAllRequestMessage dc)
        {
            ComparativeAnalysisGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ComparativeAnalysisGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(ComparativeAnalysisGetAllBusinessTransactionInput btInput, ComparativeAnalysisGetAllRequestMessage dc)
        {
            // Both codes are copied unconditionally, so null values in the request reach the input
            // as null.
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Converts the award supplier report request through the common null-check-and-Fill
        /// sequence.
        /// </summary>
        public static GetAwardSupplierReportModelListByAwardIdBusinessTransactionInput Transform(GetAwardSupplierReportModelListByAwardIdRequestMessage dc)
        {
            GetAwardSupplierReportModelListByAwardIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAwardSupplierReportModelListByAwardIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Builds the by-id lookup input; its Fill copies Id directly and the audit flag only when
        /// set.
        /// </summary>
        public static ComparativeAnalysisGetByIdBusinessTransactionInput Transform(ComparativeAnalysisGetByIdRequestMessage dc)
        {
            ComparativeAnalysisGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ComparativeAnalysisGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(ComparativeAnalysisGetByIdBusinessTransactionInput btInput, ComparativeAnalysisGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Delete requests for annual purchasing plan dossiers use the same conversion; a null
        /// message yields no input at all.
        /// </summary>
        public static AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionInput Transform(AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage dc)
        {
            AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Final-documents lookup by contract id, converted with the standard pattern.
        /// </summary>
        public static GetProcurementContractFinalDocumentsByContractIdBusinessTransactionInput Transform(GetProcurementContractFinalDocumentsByContractIdRequestMessage dc)
        {
            GetProcurementContractFinalDocumentsByContractIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcurementContractFinalDocumentsByContractIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// User lookup by id follows the same shape as the other by-id conversions in this class.
        /// </summary>
        public static UserConnectGetByIdBusinessTransactionInput Transform(UserConnectGetByIdRequestMessage dc)
        {
            UserConnectGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UserConnectGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(UserConnectGetByIdBusinessTransactionInput btInput, UserConnectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Evaluation config item by id, converted the same way as the other by-id requests.
        /// </summary>
        public static EvaluationConfigItemGetByIdBusinessTransactionInput Transform(EvaluationConfigItemGetByIdRequestMessage dc)
        {
            EvaluationConfigItemGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new EvaluationConfigItemGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(EvaluationConfigItemGetByIdBusinessTransactionInput btInput, EvaluationConfigItemGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Create, update and delete work for opportunity dossiers arrives in a single request and
        /// is split into three lists on the input.
        /// </summary>
        public static CUDOpportunityDossierBusinessTransactionInput Transform(CUDOpportunityDossierRequestMessage dc)
        {
            CUDOpportunityDossierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDOpportunityDossierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(CUDOpportunityDossierBusinessTransactionInput btInput, CUDOpportunityDossierRequestMessage dc)
        {
            // Entities to create and to update are each converted through the Transform overload
            // for their collection type, and only when present. A request carrying only deletions
            // therefore leaves both of those lists at their defaults.
            if(dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if(dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            // Deletions are not transformed: only the Items collection of the request's delete
            // list is passed on, not the wrapper object.
            if(dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null? dc.EntitiesToDelete.Items : null;
            }
        }
        /// <summary>
        /// Order lookup by unique identifier; the Fill below copies the identifier directly and the
        /// audit flag only when it has a value.
        /// </summary>
        public static OrderGetByUniqueIdentifierBusinessTransactionInput Transform(OrderGetByUniqueIdentifierRequestMessage dc)
        {
            OrderGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OrderGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(OrderGetByUniqueIdentifierBusinessTransactionInput btInput, OrderGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Existence check for an opportunity dossier by buyer PPI, converted through the common
        /// pattern.
        /// </summary>
        public static HasOpportunityDossierByBuyerPPIBusinessTransactionInput Transform(HasOpportunityDossierByBuyerPPIRequestMessage dc)
        {
            HasOpportunityDossierByBuyerPPIBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new HasOpportunityDossierByBuyerPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Non-compliance inbox query by PPI and type, converted with the same null-check,
        /// construct and Fill steps as every other Transform here.
        /// </summary>
        public static GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeBusinessTransactionInput Transform(GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessage dc)
        {
            GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
