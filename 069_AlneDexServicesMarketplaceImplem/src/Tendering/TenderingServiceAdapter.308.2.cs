/*
 * Converts tendering service request messages into business-transaction input objects. Each
 * Transform overload returns null for a null message; otherwise it creates an empty input and
 * hands both objects to the Fill overload that matches the message type. Fill copies the fields
 * across. Plain identifiers are assigned directly, nullable options are copied only when they hold
 * a value, and create/update entity collections go through further Transform overloads. Fill
 * dereferences the message without a null check, so it relies on Transform having screened out
 * null messages first.
 */
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Implementation.Tendering	{
	/// <summary>
	/// Handles the data transformation from Service Contracts to Entities.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Maps a create/update/delete request for user task comments. Each collection is handled
        /// only when present, so a missing collection leaves the matching input property at
        /// whatever the new input already holds. Create and update collections are converted
        /// element-wise by other Transform overloads. The delete collection contributes its Items
        /// directly, so no entity conversion is applied to deletions.
        /// </summary>
        public static void Fill (CUDUserTaskCommentBusinessTransactionInput btInput, CUDUserTaskCommentRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);

            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);

            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;

        }

		/// <summary>
		/// Null in gives null out. A non-null message yields a new input populated by the Fill
		/// overload for this message type, so callers must handle a null result rather than an
		/// empty input.
		/// </summary>
		public static GetCountByReferencePrefixBusinessTransactionInput Transform (GetCountByReferencePrefixRequestMessage dc)
		{
			GetCountByReferencePrefixBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new GetCountByReferencePrefixBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// Follows the same null-guard-then-Fill pattern as the overloads around it; only the
		/// message and input types differ.
		/// </summary>
		public static GetNumberOfProceduresActivesBusinessTransactionInput Transform (GetNumberOfProceduresActivesRequestMessage dc)
		{
			GetNumberOfProceduresActivesBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new GetNumberOfProceduresActivesBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		public static EvaluationSheetIndexedSearchBusinessTransactionInput Transform (EvaluationSheetIndexedSearchRequestMessage dc)
		{
			EvaluationSheetIndexedSearchBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new EvaluationSheetIndexedSearchBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// Wraps the paged negotiation-request query. The Fill overload below is what copies its
		/// identifiers and optional paging and ordering values.
		/// </summary>
		public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionInput Transform (GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierRequestMessage dc)
		{
			GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// PPI and RequestUniqueIdentifier are always copied, even when null. StartIdx and EndIdx
		/// are copied only when the message supplies them. For example, a message with StartIdx = 0
		/// and EndIdx unset sets only StartIdx and leaves EndIdx at the input's default.
		/// </summary>
		public static void Fill (GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionInput btInput, GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierRequestMessage dc)
		{
			btInput.PPI = dc.PPI;
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			if (dc.StartIdx.HasValue)
				btInput.StartIdx = dc.StartIdx;
			
			if (dc.EndIdx.HasValue)
				btInput.EndIdx = dc.EndIdx;
			
			// OrderParam is not assigned as-is. When it has a value, it is converted by the
			// Transform overload that accepts this nullable ordering type, so contract and entity
			// ordering types can differ.
			if (dc.OrderParam.HasValue)
                btInput.OrderParam = Transform(dc.OrderParam);
			
		}
		public static QualifiedCntAuthGetByIdBusinessTransactionInput Transform (QualifiedCntAuthGetByIdRequestMessage dc)
		{
			QualifiedCntAuthGetByIdBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new QualifiedCntAuthGetByIdBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// Id is copied unconditionally. GetAuditFields is copied only when the message sets it, so
		/// leaving it out keeps the input's own default instead of forcing false.
		/// </summary>
		public static void Fill (QualifiedCntAuthGetByIdBusinessTransactionInput btInput, QualifiedCntAuthGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if (dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
			
		}
		public static BuyerCatalogGetByIdBusinessTransactionInput Transform (BuyerCatalogGetByIdRequestMessage dc)
		{
			BuyerCatalogGetByIdBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new BuyerCatalogGetByIdBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// Same mapping as the other GetById inputs: the identifier always, and the audit-fields
		/// flag only when present.
		/// </summary>
		public static void Fill (BuyerCatalogGetByIdBusinessTransactionInput btInput, BuyerCatalogGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if (dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
			
		}
		public static GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform (GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
		{
			GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		public static CUDProcurementContractBusinessTransactionInput Transform (CUDProcurementContractRequestMessage dc)
		{
			CUDProcurementContractBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new CUDProcurementContractBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// Applies the same create/update/delete mapping as the user task comment request, here for
		/// procurement contracts. Deletions again pass through as the collection's Items.
		/// </summary>
		public static void Fill (CUDProcurementContractBusinessTransactionInput btInput, CUDProcurementContractRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			
			if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			
			if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			
		}
		public static GetLotModelListByAwardIdBusinessTransactionInput Transform (GetLotModelListByAwardIdRequestMessage dc)
		{
			GetLotModelListByAwardIdBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new GetLotModelListByAwardIdBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		public static CompanyGroupForReplyGetAllBusinessTransactionInput Transform (CompanyGroupForReplyGetAllRequestMessage dc)
		{
			CompanyGroupForReplyGetAllBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new CompanyGroupForReplyGetAllBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// The get-all input carries no identifiers, so the optional audit-fields flag is the only
		/// value transferred.
		/// </summary>
		public static void Fill (CompanyGroupForReplyGetAllBusinessTransactionInput btInput, CompanyGroupForReplyGetAllRequestMessage dc)
		{
			if (dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
			
		}
		public static GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput Transform (GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage dc)
		{
			GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// All three values, including the IsBuyerSide flag, are copied unconditionally. None of
		/// them is treated as optional here.
		/// </summary>
		public static void Fill (GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput btInput, GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage dc)
		{
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.IsBuyerSide = dc.IsBuyerSide;
		}
		public static GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform (GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
		{
			GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		public static GetInvitationConfigByRequestUniqueIdentifierBusinessTransactionInput Transform (GetInvitationConfigByRequestUniqueIdentifierRequestMessage dc)
		{
			GetInvitationConfigByRequestUniqueIdentifierBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new GetInvitationConfigByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// The request's unique identifier is always copied, and the audit-fields flag only when
		/// supplied.
		/// </summary>
		public static void Fill (GetInvitationConfigByRequestUniqueIdentifierBusinessTransactionInput btInput, GetInvitationConfigByRequestUniqueIdentifierRequestMessage dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
			
		}
		public static CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput Transform (CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage dc)
		{
			CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		public static GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionInput Transform (GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessage dc)
		{
			GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		public static GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransactionInput Transform (GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessage dc)
		{
			GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		public static CUDComparativeAnalysisBusinessTransactionInput Transform (CUDComparativeAnalysisRequestMessage dc)
		{
			CUDComparativeAnalysisBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new CUDComparativeAnalysisBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// Uses the identical create/update/delete pattern for comparative analyses. Create and
		/// update go through Transform overloads; delete keeps the raw Items list.
		/// </summary>
		public static void Fill (CUDComparativeAnalysisBusinessTransactionInput btInput, CUDComparativeAnalysisRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			
			if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			
			if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			
		}
		public static BuyerDossierSearchBusinessTransactionInput Transform (BuyerDossierSearchRequestMessage dc)
		{
			BuyerDossierSearchBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new BuyerDossierSearchBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		public static FinancialSettingsGetByIdBusinessTransactionInput Transform (FinancialSettingsGetByIdRequestMessage dc)
		{
			FinancialSettingsGetByIdBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new FinancialSettingsGetByIdBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// Copies the financial settings Id and, when present, the audit-fields flag. This matches
		/// the other GetById mappings.
		/// </summary>
		public static void Fill (FinancialSettingsGetByIdBusinessTransactionInput btInput, FinancialSettingsGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if (dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
			
		}

        /// <summary>
        /// Null-guarded like every other overload in this class. A null calendar request yields a
        /// null input rather than an empty one.
        /// </summary>
        public static GetCalendarBusinessTransactionInput Transform(GetCalendarRequestMessage dc)
        {
            GetCalendarBusinessTransactionInput item = null;

            if (dc != null)
            {
                item = new GetCalendarBusinessTransactionInput();
                Fill(item, dc);
            }

            return item;
        }
		public static ProcedureRequestGetAllBusinessTransactionInput Transform (ProcedureRequestGetAllRequestMessage dc)
		{
			ProcedureRequestGetAllBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new ProcedureRequestGetAllBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
		/// <summary>
		/// UserCode and LoggedCompanyCode are assigned as given, including null values. The
		/// audit-fields flag is applied only when the message sets it.
		/// </summary>
		public static void Fill (ProcedureRequestGetAllBusinessTransactionInput btInput, ProcedureRequestGetAllRequestMessage dc)
		{
			btInput.UserCode = dc.UserCode;
			btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
			if (dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
			
		}
		/// <summary>
		/// Ends the set of overloads with the same pattern: null message, null result; otherwise a
		/// new input filled by its matching Fill overload.
		/// </summary>
		public static ProcurementContractModificationGetAllBusinessTransactionInput Transform (ProcurementContractModificationGetAllRequestMessage dc)
		{
			ProcurementContractModificationGetAllBusinessTransactionInput item = null;
		
			if (dc != null)
			{
				item = new ProcurementContractModificationGetAllBusinessTransactionInput();
				Fill(item, dc);
			}
			
			return item;
		}
  }
}
