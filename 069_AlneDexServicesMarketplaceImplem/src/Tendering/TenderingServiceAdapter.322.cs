/*
 * Converts tendering service request messages into the business transaction input objects that the
 * domain layer consumes. Each Transform overload returns null for a null message; otherwise it
 * creates a new input and hands both objects to the Fill overload with matching parameter types,
 * which copies the fields. Fill copies identifiers directly and copies optional values only when
 * the message carries them, so unset values keep whatever the input's constructor gave them.
 * Nested structures such as query parameters, entity collections, evaluations and ordering are
 * passed to other Transform overloads of this partial class. Fill dereferences the message without
 * a null check, so callers must pass a non-null message.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

    using global::AlneDex.Services.Marketplace.Contracts.Tendering;

    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// class that contains methods for making the exchange between Data Contracts and Domain Objects
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Copies a supplier evaluation persist request onto an existing input. The evaluation is
		/// always run through its Transform overload, so a null evaluation gives whatever that
		/// overload returns for null. Only the company code is guarded.
		/// </summary>
		public static void Fill(PersistSupplierEvaluationBusinessTransactionInput btInput, PersistSupplierEvaluationRequestMessage dc)
		{
            btInput.SupplierEvaluation = Transform(dc.SupplierEvaluation);
		    // The company code is copied only when the message sets it. A null code therefore
		    // leaves the input's current value in place rather than clearing it.
		    if (dc.SupplierCompanyCode != null)
            {
                btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            }
		}
        /// <summary>
        /// Null in, null out. Otherwise the new input is populated by the Fill overload with the
        /// same message type.
        /// </summary>
        public static GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput Transform(GetOpportunityDossierCounterByCompanyCodeRequestMessage dc)
        {
            GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput btInput, GetOpportunityDossierCounterByCompanyCodeRequestMessage dc)
        {
            // CompanyCode is copied unconditionally, so a null code in the message becomes null on
            // the input. SystemCompanyCode is copied only when present.
            btInput.CompanyCode = dc.CompanyCode;
            if (dc.SystemCompanyCode != null)
            {
                btInput.SystemCompanyCode = dc.SystemCompanyCode;
            }
        }
        public static GetBuyerDossiersToRelateWithAPPsBusinessTransactionInput Transform(GetBuyerDossiersToRelateWithAPPsRequestMessage dc)
        {
            GetBuyerDossiersToRelateWithAPPsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetBuyerDossiersToRelateWithAPPsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetBuyerDossiersToRelateWithAPPsBusinessTransactionInput btInput, GetBuyerDossiersToRelateWithAPPsRequestMessage dc)
        {
            // QueryParameters is converted even when it is null. The outcome for an absent value
            // depends on the Transform overload chosen for its type.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static CUDUserTaskCommentBusinessTransactionInput Transform(CUDUserTaskCommentRequestMessage dc)
		{
		    CUDUserTaskCommentBusinessTransactionInput btInput = null;
    		if (dc != null)
    		{
    			btInput = new CUDUserTaskCommentBusinessTransactionInput();
    			Fill(btInput, dc);
    		}
    		return btInput;
		}

		/// <summary>
		/// Maps a create/update/delete batch. Each of the three collections is handled on its own,
		/// and a null collection leaves the matching input property untouched. For example, a
		/// message with only EntitiesToDelete set produces an input whose create and update
		/// properties keep their constructed values.
		/// </summary>
		public static void Fill(CUDUserTaskCommentBusinessTransactionInput btInput, CUDUserTaskCommentRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				// Entities to create and to update go through Transform overloads that convert
				// their element type for the domain.
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			
			if (dc.EntitiesToDelete != null)
			{
				// Entities to delete are not converted. The Items of the message collection are
				// assigned to the input as they are.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
		public static GetCountByReferencePrefixBusinessTransactionInput Transform(GetCountByReferencePrefixRequestMessage dc)
        {
            GetCountByReferencePrefixBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetCountByReferencePrefixBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetCountByReferencePrefixBusinessTransactionInput btInput, GetCountByReferencePrefixRequestMessage dc)
        {
            // The prefix is passed through unchanged. Any matching rules are applied by whatever
            // consumes the input.
            btInput.ReferencePrefix = dc.ReferencePrefix;
        }
        public static GetNumberOfProceduresActivesBusinessTransactionInput Transform(GetNumberOfProceduresActivesRequestMessage dc)
        {
            GetNumberOfProceduresActivesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetNumberOfProceduresActivesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetNumberOfProceduresActivesBusinessTransactionInput btInput, GetNumberOfProceduresActivesRequestMessage dc)
        {
            // Same shape as the other query-parameter requests. The nested parameters are
            // converted through their own Transform overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static EvaluationSheetIndexedSearchBusinessTransactionInput Transform(EvaluationSheetIndexedSearchRequestMessage dc)
        {
            EvaluationSheetIndexedSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new EvaluationSheetIndexedSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(EvaluationSheetIndexedSearchBusinessTransactionInput btInput, EvaluationSheetIndexedSearchRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionInput Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierRequestMessage dc)
        {
            GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionInput btInput, GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierRequestMessage dc)
        {
            // PPI and RequestUniqueIdentifier are always copied, null included. The paging and
            // ordering values below are optional.
            btInput.PPI = dc.PPI;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // Paging bounds are nullable and copied only when they hold a value. For example,
            // StartIdx = 0 with EndIdx unset gives btInput.StartIdx = 0, while EndIdx keeps the
            // value it had after construction.
            if (dc.StartIdx.HasValue)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx.HasValue)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            // OrderParam is converted through a Transform overload for its type. That overload
            // runs only when the message supplies a value.
            if (dc.OrderParam.HasValue)
            {
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }
        public static QualifiedCntAuthGetByIdBusinessTransactionInput Transform(QualifiedCntAuthGetByIdRequestMessage dc)
        {
            QualifiedCntAuthGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new QualifiedCntAuthGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(QualifiedCntAuthGetByIdBusinessTransactionInput btInput, QualifiedCntAuthGetByIdRequestMessage dc)
        {
            // The Id is always copied. The audit-fields flag is copied only when set, so an absent
            // flag leaves the input's default.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static BuyerCatalogGetByIdBusinessTransactionInput Transform(BuyerCatalogGetByIdRequestMessage dc)
        {
            BuyerCatalogGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BuyerCatalogGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(BuyerCatalogGetByIdBusinessTransactionInput btInput, BuyerCatalogGetByIdRequestMessage dc)
        {
            // Same rule as the other get-by-id requests: Id unconditionally, GetAuditFields only
            // when HasValue is true.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform(GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput, GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            // Both keys are copied unconditionally. Their order does not matter because the
            // assignments are independent.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.PPI = dc.PPI;
        }
		public static CUDProcurementContractBusinessTransactionInput Transform(CUDProcurementContractRequestMessage dc)
		{
		    CUDProcurementContractBusinessTransactionInput btInput = null;
    		if (dc != null)
    		{
    			btInput = new CUDProcurementContractBusinessTransactionInput();
    			Fill(btInput, dc);
    		}
    		return btInput;
		}

		/// <summary>
		/// Same per-collection handling as the user task comment batch. Create and update lists are
		/// converted, delete items are assigned as they are, and null collections are skipped.
		/// </summary>
		public static void Fill(CUDProcurementContractBusinessTransactionInput btInput, CUDProcurementContractRequestMessage dc)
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
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
        public static GetLotModelListByAwardIdBusinessTransactionInput Transform(GetLotModelListByAwardIdRequestMessage dc)
        {
            GetLotModelListByAwardIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetLotModelListByAwardIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetLotModelListByAwardIdBusinessTransactionInput btInput, GetLotModelListByAwardIdRequestMessage dc)
        {
            // Only the award identifier is carried across. It is copied as is, null included.
            btInput.AwardId = dc.AwardId;
        }
        public static CompanyGroupForReplyGetAllBusinessTransactionInput Transform(CompanyGroupForReplyGetAllRequestMessage dc)
        {
            CompanyGroupForReplyGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CompanyGroupForReplyGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(CompanyGroupForReplyGetAllBusinessTransactionInput btInput, CompanyGroupForReplyGetAllRequestMessage dc)
        {
            // The request has no filter fields, so the audit flag is the only value copied. When
            // it is absent, the input is returned exactly as constructed.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput Transform(GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage dc)
        {
            GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput btInput, GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage dc)
        {
            // All three values are copied unconditionally, including the IsBuyerSide flag. The
            // caller's side choice therefore always reaches the input.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            btInput.IsBuyerSide = dc.IsBuyerSide;
        }
        public static GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform(GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput, GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            // The same pair of keys as the comparative analysis request, copied without null
            // checks.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.PPI = dc.PPI;
        }
        public static GetInvitationConfigByRequestUniqueIdentifierBusinessTransactionInput Transform(GetInvitationConfigByRequestUniqueIdentifierRequestMessage dc)
        {
            GetInvitationConfigByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetInvitationConfigByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetInvitationConfigByRequestUniqueIdentifierBusinessTransactionInput btInput, GetInvitationConfigByRequestUniqueIdentifierRequestMessage dc)
        {
            // UniqueIdentifier is always copied. GetAuditFields is copied only when the message
            // sets it.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Follows the same null-in, null-out rule. A non-null message is populated by the Fill
        /// overload whose parameters match this input and message type.
        /// </summary>
        public static CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput Transform(CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage dc)
        {
            CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
	}
}
