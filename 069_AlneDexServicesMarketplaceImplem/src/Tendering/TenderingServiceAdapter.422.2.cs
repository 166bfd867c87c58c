/*
 * Converts tendering search and delete query parameters between the service-contract classes and
 * the entity classes, in both directions, through static Transform overloads that the compiler
 * picks by argument type. Each overload returns null for a null input, and otherwise builds a new
 * target and copies fields one by one. Most fields are copied only when the source value is not
 * null, so the target keeps whatever its constructor set. Nested values are handed to other
 * Transform overloads, either in this class or in the procedure profile adapter, so one call
 * converts the whole object graph.
 */
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
    /// Service adapter for TenderingServiceAdapter
    /// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
		
		/// <summary>
		/// Maps an opportunity dossier search contract to the entity query parameters, field by
		/// field. A null contract yields null instead of an empty parameter object, so callers must
		/// be able to handle a null result.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchQueryParameters queryParams = null;
			
			// Without this check every property read below would throw on a null contract;
			// skipping it leaves queryParams as null for the return.
			if (dc != null)
			{
				queryParams = new AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchQueryParameters();
				
				
				// Each guarded copy leaves the target property unassigned when the source is null,
				// so a default set by the entity constructor survives. Removing a guard would
				// overwrite that default with null.
				if (dc.UniqueIdentifier != null)
				{
					queryParams.UniqueIdentifier = dc.UniqueIdentifier;
				}
				
				if (dc.Reference != null)
				{
					queryParams.Reference = dc.Reference;
				}
				
				if (dc.Name != null)
				{
					queryParams.Name = dc.Name;
				}
				
				if (dc.Description != null)
				{
					queryParams.Description = dc.Description;
				}
				
				if (dc.ProcedureProfileName != null)
				{
					queryParams.ProcedureProfileName = dc.ProcedureProfileName;
				}
				
				if (dc.ProcedureProfileLabel != null)
				{
					queryParams.ProcedureProfileLabel = dc.ProcedureProfileLabel;
				}
				
				if (dc.ManagingAuthorityCompanyName != null)
				{
					queryParams.ManagingAuthorityCompanyName = dc.ManagingAuthorityCompanyName;
				}
				
				if (dc.Location != null)
				{
					queryParams.Location = dc.Location;
				}
				
				if (dc.ReplySubmissionDeadlineFrom != null)
				{
					queryParams.ReplySubmissionDeadlineFrom = dc.ReplySubmissionDeadlineFrom;
				}
				
				if (dc.ReplySubmissionDeadlineTo != null)
				{
					queryParams.ReplySubmissionDeadlineTo = dc.ReplySubmissionDeadlineTo;
				}
				
				if (dc.CreateDateFrom != null)
				{
					queryParams.CreateDateFrom = dc.CreateDateFrom;
				}
				
				if (dc.CreateDateTo != null)
				{
					queryParams.CreateDateTo = dc.CreateDateTo;
				}
				
				// BaseState is not copied as-is but converted by another Transform overload of
				// this class, chosen at compile time from the static type of dc.BaseState.
				if (dc.BaseState != null)
				{
					queryParams.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
				}
				
				if (dc.CompanyCode != null)
				{
					queryParams.CompanyCode = dc.CompanyCode;
				}
				
				if (dc.UserCode != null)
				{
					queryParams.UserCode = dc.UserCode;
				}
				
				if (dc.PPI != null)
				{
					queryParams.PPI = dc.PPI;
				}
				
				if (dc.Starred != null)
				{
					queryParams.Starred = dc.Starred;
				}
				
				// Source is converted through its own Transform overload in the same way as
				// BaseState, so contract and entity each hold their own type for it.
				if (dc.Source != null)
				{
					queryParams.Source = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Source);
				}
				
				if (dc.IsMarketOpp != null)
				{
					queryParams.IsMarketOpp = dc.IsMarketOpp;
				}
				
				if (dc.FilterOnlyWithContractNotices != null)
				{
					queryParams.FilterOnlyWithContractNotices = dc.FilterOnlyWithContractNotices;
				}
				
				if (dc.IsRead != null)
				{
					queryParams.IsRead = dc.IsRead;
				}
				
				if (dc.HasSubmittedReplies != null)
				{
					queryParams.HasSubmittedReplies = dc.HasSubmittedReplies;
				}
				
				if (dc.HasFinishedSalesContract != null)
				{
					queryParams.HasFinishedSalesContract = dc.HasFinishedSalesContract;
				}
				
				// These two values are assigned without a null check, unlike the guarded fields
				// around them, so the source value is written to the target even when it is null.
				queryParams.ViewedByUserCodes = dc.ViewedByUserCodes;
				queryParams.ContractNoticeUniqueIdentifiers = dc.ContractNoticeUniqueIdentifiers;
				
				
				// InterestState is converted by the procedure profile adapter, not this class, so
				// changes to that type's mapping belong there.
				if (dc.InterestState != null)
				{
					queryParams.InterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.InterestState);
				}
				if (dc.SystemCompanyCode != null)
				{
					queryParams.SystemCompanyCode = dc.SystemCompanyCode;
				}
				// StartIdx and EndIdx are copied separately, so a query may carry only one paging
				// bound; nothing here checks that StartIdx is not greater than EndIdx.
				if (dc.StartIdx != null)
				{
					queryParams.StartIdx = dc.StartIdx;
				}
				
				if (dc.EndIdx != null)
				{
					queryParams.EndIdx = dc.EndIdx;
				}
				
				// The ordering parameter goes through its own Transform overload, the same one the
				// budget options mapping below uses.
				if (dc.OrderParam != null)
				{
					queryParams.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OrderParam);
				}
				
				// AllWords2Search is the last guarded field; a field added to the contract has to
				// be added here and in the reverse method, or it will be dropped silently.
				if (dc.AllWords2Search != null)
				{
					queryParams.AllWords2Search = dc.AllWords2Search;
				}
				
			}
			
			return queryParams;
		}

		/// <summary>
		/// Reverse of the contract-to-entity search mapping, copying the same fields in the same
		/// order with the same null guards. The two methods must stay in step: a field mapped in
		/// only one direction is lost on a round trip.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryParametersDataContract dc = null;
			// A null entity returns null, matching the behaviour of the opposite direction.
			if (queryParams != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryParametersDataContract();
				
				
				if (queryParams.UniqueIdentifier != null)
				{
					dc.UniqueIdentifier = queryParams.UniqueIdentifier;
				}
				
				if (queryParams.Reference != null)
				{
					dc.Reference = queryParams.Reference;
				}
				
				if (queryParams.Name != null)
				{
					dc.Name = queryParams.Name;
				}
				
				if (queryParams.Description != null)
				{
					dc.Description = queryParams.Description;
				}
				
				if (queryParams.ProcedureProfileName != null)
				{
					dc.ProcedureProfileName = queryParams.ProcedureProfileName;
				}
				
				if (queryParams.ProcedureProfileLabel != null)
				{
					dc.ProcedureProfileLabel = queryParams.ProcedureProfileLabel;
				}
				
				if (queryParams.ManagingAuthorityCompanyName != null)
				{
					dc.ManagingAuthorityCompanyName = queryParams.ManagingAuthorityCompanyName;
				}
				
				if (queryParams.Location != null)
				{
					dc.Location = queryParams.Location;
				}
				
				if (queryParams.ReplySubmissionDeadlineFrom != null)
				{
					dc.ReplySubmissionDeadlineFrom = queryParams.ReplySubmissionDeadlineFrom;
				}
				
				if (queryParams.ReplySubmissionDeadlineTo != null)
				{
					dc.ReplySubmissionDeadlineTo = queryParams.ReplySubmissionDeadlineTo;
				}
				
				if (queryParams.CreateDateFrom != null)
				{
					dc.CreateDateFrom = queryParams.CreateDateFrom;
				}
				
				if (queryParams.CreateDateTo != null)
				{
					dc.CreateDateTo = queryParams.CreateDateTo;
				}
				
				if (queryParams.BaseState != null)
				{
					// The overload that converts the entity BaseState back to its contract type is
					// chosen here by the entity argument type.
					dc.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.BaseState);
				}
				
				if (queryParams.CompanyCode != null)
				{
					dc.CompanyCode = queryParams.CompanyCode;
				}
				
				if (queryParams.UserCode != null)
				{
					dc.UserCode = queryParams.UserCode;
				}
				
				if (queryParams.PPI != null)
				{
					dc.PPI = queryParams.PPI;
				}
				
				if (queryParams.Starred != null)
				{
					dc.Starred = queryParams.Starred;
				}
				
				if (queryParams.Source != null)
				{
					dc.Source = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.Source);
				}
				
				if (queryParams.IsMarketOpp != null)
				{
					dc.IsMarketOpp = queryParams.IsMarketOpp;
				}
				
				if (queryParams.FilterOnlyWithContractNotices != null)
				{
					dc.FilterOnlyWithContractNotices = queryParams.FilterOnlyWithContractNotices;
				}
				
				if (queryParams.IsRead != null)
				{
					dc.IsRead = queryParams.IsRead;
				}
				
				if (queryParams.HasSubmittedReplies != null)
				{
					dc.HasSubmittedReplies = queryParams.HasSubmittedReplies;
				}
				
				if (queryParams.HasFinishedSalesContract != null)
				{
					dc.HasFinishedSalesContract = queryParams.HasFinishedSalesContract;
				}
				
				// As in the opposite direction, these two are assigned unguarded, so a null on the
				// entity is written to the contract.
				dc.ViewedByUserCodes = queryParams.ViewedByUserCodes;
				dc.ContractNoticeUniqueIdentifiers = queryParams.ContractNoticeUniqueIdentifiers;
				
				
				if (queryParams.InterestState != null)
				{
					// Uses the procedure profile adapter's entity-to-contract overload for
					// InterestState.
					dc.InterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(queryParams.InterestState);
				}
				if (queryParams.SystemCompanyCode != null)
				{
					dc.SystemCompanyCode = queryParams.SystemCompanyCode;
				}
				if (queryParams.StartIdx != null)
				{
					dc.StartIdx = queryParams.StartIdx;
				}
				
				if (queryParams.EndIdx != null)
				{
					dc.EndIdx = queryParams.EndIdx;
				}
				
				if (queryParams.OrderParam != null)
				{
					dc.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.OrderParam);
				}
				
				if (queryParams.AllWords2Search != null)
				{
					dc.AllWords2Search = queryParams.AllWords2Search;
				}
				
			}
			
			return dc;
		}

		/// <summary>
		/// Maps the contract for deleting an annual purchasing plan from a buyer dossier to its
		/// entity parameters; a null contract returns null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters queryParams = null;
			
			if (dc != null)
			{
				queryParams = new AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters();
				
				// Both identifiers are copied without a guard, so whatever the contract holds,
				// including a default or null, reaches the entity unchanged.
				queryParams.BuyerDossierId = dc.BuyerDossierId;
				queryParams.APPId = dc.APPId;
				
				// Only GetAuditFields is guarded, so a null there leaves the entity's own value in
				// place.
				if (dc.GetAuditFields != null)
				{
					queryParams.GetAuditFields = dc.GetAuditFields;
				}
				
			}
			
			return queryParams;
		}

		/// <summary>
		/// Reverse of the delete mapping, with the same two unguarded identifiers and the single
		/// guarded GetAuditFields.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract();
				
				dc.BuyerDossierId = queryParams.BuyerDossierId;
				dc.APPId = queryParams.APPId;
				
				if (queryParams.GetAuditFields != null)
				{
					dc.GetAuditFields = queryParams.GetAuditFields;
				}
				
			}
			
			return dc;
		}

		/// <summary>
		/// Maps the contract for fetching budget options for comparative analysis to its entity
		/// parameters; a null contract returns null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryParameters queryParams = null;
			
			if (dc != null)
			{
				queryParams = new AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryParameters();
				
				// BudgetUniqueIdentifier, PPI and UserCode are copied unguarded, while the paging
				// and ordering fields below are guarded, so only the latter keep entity defaults
				// when the source is null.
				queryParams.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
				queryParams.PPI = dc.PPI;
				queryParams.UserCode = dc.UserCode;
				if (dc.StartIdx != null)
				{
					queryParams.StartIdx = dc.StartIdx;
				}
				
				if (dc.EndIdx != null)
				{
					queryParams.EndIdx = dc.EndIdx;
				}
				
				// The ordering parameter is converted through the same Transform overload as in
				// the search mapping.
				if (dc.OrderParam != null)
				{
					queryParams.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OrderParam);
				}
				
			}
			
			return queryParams;
		}

		/// <summary>
		/// Reverse of the budget options mapping; a null entity returns null, and fields follow the
		/// same guarded and unguarded split.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract();
				
				dc.BudgetUniqueIdentifier = queryParams.BudgetUniqueIdentifier;
				dc.PPI = queryParams.PPI;
				dc.UserCode = queryParams.UserCode;
				if (queryParams.StartIdx != null)
				{
					dc.StartIdx = queryParams.StartIdx;
				}
				
				if (queryParams.EndIdx != null)
				{
					dc.EndIdx = queryParams.EndIdx;
				}
				
				if (queryParams.OrderParam != null)
				{
					// Converts the entity ordering parameter back through the matching overload,
					// so both directions share one ordering conversion.
					dc.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.OrderParam);
				}
				
			}
			
			return dc;
		}
    }
}
