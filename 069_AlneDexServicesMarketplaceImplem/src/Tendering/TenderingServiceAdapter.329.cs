/*
 * Converts service request messages into business-transaction input objects, with one Transform
 * and Fill pair per request type. Each Transform returns null for a null message; otherwise it
 * creates an empty input and passes it to the Fill overload chosen by the argument types, and that
 * Fill copies the fields across. Fill reads dc directly, so both arguments must be non-null.
 * Optional values are copied only when present (a non-null reference or a set nullable), so the
 * input keeps its existing value otherwise. Nested lists go through further Transform overloads,
 * including one on a same-named adapter in the Community implementation namespace.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null message yields a null input rather than an exception, so the business layer must
        /// be ready to receive null. For example, Transform(null) returns null, and Fill is never
        /// reached.
        /// </summary>
        public static CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionInput Transform(CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage dc)
        {
            // Starting at null is what makes the null-message case fall straight through to the
            // return.
            CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionInput();
                // Fill runs on a fresh instance, so any field Fill skips keeps the default set by
                // the input's constructor.
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Both arguments must be non-null, because dc is read without a check. Transform
        /// guarantees this, but callers who call Fill directly must guarantee it themselves.
        /// </summary>
        public static void Fill(CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionInput btInput, CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage dc)
        {
            // Copied unconditionally, so a null BuyerDossier in dc overwrites whatever btInput
            // held.
            btInput.BuyerDossier = dc.BuyerDossier;

            if (dc.WarrantyPurposes != null)
            {
                // The adapter is fully qualified because it has the same class name as this one.
                // The guard skips that call when there are no purposes, and btInput then keeps its
                // previous value.
                btInput.WarrantyPurposes = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.WarrantyPurposes);
            }

            // An unset flag is not copied, so an input that Fill populates a second time keeps its
            // earlier CheckForChanges.
            if (dc.CheckForChanges.HasValue)
            {
                btInput.CheckForChanges = dc.CheckForChanges;
            }
        }


        public static GetAwardModelByUniqueIdentifierBusinessTransactionInput Transform(GetAwardModelByUniqueIdentifierRequestMessage dc)
        {
            GetAwardModelByUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetAwardModelByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetAwardModelByUniqueIdentifierBusinessTransactionInput btInput, GetAwardModelByUniqueIdentifierRequestMessage dc)
        {
            // Each identifier is optional on its own. A message with only UniqueIdentifier set
            // leaves PCUniqueIdentifier untouched.
            if (dc.PCUniqueIdentifier != null)
            {
                btInput.PCUniqueIdentifier = dc.PCUniqueIdentifier;
            }

            if (dc.UniqueIdentifier != null)
            {
                btInput.UniqueIdentifier = dc.UniqueIdentifier;
            }
        }


        public static GetAmortizationPlanByOriginalPaymentIdBusinessTransactionInput Transform(GetAmortizationPlanByOriginalPaymentIdRequestMessage dc)
        {
            GetAmortizationPlanByOriginalPaymentIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetAmortizationPlanByOriginalPaymentIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetAmortizationPlanByOriginalPaymentIdBusinessTransactionInput btInput, GetAmortizationPlanByOriginalPaymentIdRequestMessage dc)
        {
            // Both values are assigned with no null guard, unlike the optional audit flag below.
            btInput.FinancialSettingsAmortizationPlan = dc.FinancialSettingsAmortizationPlan;
            btInput.PaymentId = dc.PaymentId;

            // The audit flag is copied only when the caller set it. Otherwise btInput's own value
            // decides whether audit fields are returned.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }


        public static GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionInput Transform(GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessage dc)
        {
            GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionInput btInput, GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessage dc)
        {
            // This is the only field mapped for this request, and it is assigned as-is.
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
        }


        public static CUDEvaluationSheetBusinessTransactionInput Transform(CUDEvaluationSheetRequestMessage dc)
        {
            CUDEvaluationSheetBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CUDEvaluationSheetBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(CUDEvaluationSheetBusinessTransactionInput btInput, CUDEvaluationSheetRequestMessage dc)
        {
            // The create and update lists are converted by the Transform overloads that match
            // their element types. The delete collection is not converted; only its Items are
            // taken.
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
                // The inner ternary repeats the enclosing null test, so this line always assigns
                // the wrapper's Items.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }


        public static GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionInput Transform(GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage dc)
        {
            GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionInput btInput, GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage dc)
        {
            // All three lookup values are copied unconditionally, so nulls in dc reach the
            // business input unchanged.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            btInput.CompanyCode = dc.CompanyCode;
        }


        public static SupplierEvaluationQuestActivateBusinessTransactionInput Transform(SupplierEvaluationQuestActivateRequestMessage dc)
        {
            SupplierEvaluationQuestActivateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new SupplierEvaluationQuestActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(SupplierEvaluationQuestActivateBusinessTransactionInput btInput, SupplierEvaluationQuestActivateRequestMessage dc)
        {
            // The activation list is assigned directly, with no transformation and no null guard.
            btInput.SupplierEvaluationQuestsToActivate = dc.SupplierEvaluationQuestsToActivate;
        }


        public static ComparativeEvaluationIndexedSearchBusinessTransactionInput Transform(ComparativeEvaluationIndexedSearchRequestMessage dc)
        {
            ComparativeEvaluationIndexedSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ComparativeEvaluationIndexedSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(ComparativeEvaluationIndexedSearchBusinessTransactionInput btInput, ComparativeEvaluationIndexedSearchRequestMessage dc)
        {
            // There is no null guard here, unlike the CUD Fill methods. A null QueryParameters is
            // handed to whichever Transform overload matches its type.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }


        public static CUDSupplierEvaluationQuestBusinessTransactionInput Transform(CUDSupplierEvaluationQuestRequestMessage dc)
        {
            CUDSupplierEvaluationQuestBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CUDSupplierEvaluationQuestBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// This has the same three-way shape as the evaluation-sheet CUD Fill. Each of the create,
        /// update and delete lists is mapped only when the message supplies it.
        /// </summary>
        public static void Fill(CUDSupplierEvaluationQuestBusinessTransactionInput btInput, CUDSupplierEvaluationQuestRequestMessage dc)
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
                // As in the other CUD methods, the delete list is taken from the wrapper's Items
                // and not transformed.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }


        public static GetLotModelListByProcurementContractIdBusinessTransactionInput Transform(GetLotModelListByProcurementContractIdRequestMessage dc)
        {
            GetLotModelListByProcurementContractIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetLotModelListByProcurementContractIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetLotModelListByProcurementContractIdBusinessTransactionInput btInput, GetLotModelListByProcurementContractIdRequestMessage dc)
        {
            // The contract id is the whole request and is copied as-is.
            btInput.ProcurementContractId = dc.ProcurementContractId;
        }


        public static AssociatedContractsSimpleExternalIntegrationConnectGetAllBusinessTransactionInput Transform(AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage dc)
        {
            AssociatedContractsSimpleExternalIntegrationConnectGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AssociatedContractsSimpleExternalIntegrationConnectGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(AssociatedContractsSimpleExternalIntegrationConnectGetAllBusinessTransactionInput btInput, AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage dc)
        {
            // The audit flag is the only value this request carries. When it is unset, btInput is
            // left entirely as constructed.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }


        public static CUDAwardBusinessTransactionInput Transform(CUDAwardRequestMessage dc)
        {
            CUDAwardBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CUDAwardBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// This follows the same create, update and delete mapping as the other CUD Fill methods.
        /// An absent list stays unset on the award input.
        /// </summary>
        public static void Fill(CUDAwardBusinessTransactionInput btInput, CUDAwardRequestMessage dc)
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
                // Deletes are passed on as the wrapper's Items, exactly as in the other CUD
                // methods.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }


        public static GetListOfProceduresRequestsConnectBusinessTransactionInput Transform(GetListOfProceduresRequestsConnectRequestMessage dc)
        {
            GetListOfProceduresRequestsConnectBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetListOfProceduresRequestsConnectBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetListOfProceduresRequestsConnectBusinessTransactionInput btInput, GetListOfProceduresRequestsConnectRequestMessage dc)
        {
            // Only the company code is optional. The date range and paging bounds below are always
            // copied.
            if (dc.CompanyPCICode != null)
            {
                btInput.CompanyPCICode = dc.CompanyPCICode;
            }

            // The bounds are copied without checking their order. For example, a message with
            // PageFrom 5 and PageTo 2 reaches the business transaction unchanged.
            btInput.InitialCreationDate = dc.InitialCreationDate;
            btInput.EndCreationDate = dc.EndCreationDate;
            btInput.PageFrom = dc.PageFrom;
            btInput.PageTo = dc.PageTo;
        }


        public static ContractDocumentGetByIdBusinessTransactionInput Transform(ContractDocumentGetByIdRequestMessage dc)
        {
            ContractDocumentGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ContractDocumentGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(ContractDocumentGetByIdBusinessTransactionInput btInput, ContractDocumentGetByIdRequestMessage dc)
        {
            // The id is copied unconditionally. The audit flag, as elsewhere, is copied only when
            // it is set.
            btInput.Id = dc.Id;

            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }


        public static RequestMatchCompanyInterestsBusinessTransactionInput Transform(RequestMatchCompanyInterestsRequestMessage dc)
        {
            RequestMatchCompanyInterestsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new RequestMatchCompanyInterestsBusinessTransactionInput();
                // The compiler selects the Fill overload from the RequestMatchCompanyInterests
                // argument types, just as in the pairs above.
                Fill(btInput, dc);
            }

            return btInput;
        }
    }
}
