/*
 * Converts three kinds of query parameters between their WCF data-contract form and their
 * server-side entity form, in both directions, without keeping any state. Each kind has two
 * single-object Transform overloads, one per direction, and the compiler picks between them from
 * the argument type. A third overload converts a whole data-contract list to entities by handing
 * the single-object data-contract-to-entity overload to the base class helper
 * TransformDataContractListToCustomList. Nullable values such as BaseState, Source and OrderParam
 * go through other Transform overloads of this class, and InterestState goes through
 * ProcedureProfileServiceAdapter. A null input object always yields a null result rather than an
 * empty one.
 */
using System.Linq;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Log;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Title: TenderingServiceAdapter
	/// Description: Service adapter for entities located on the server side. 
	/// 			Their main purpose is for adjusting and transforming entities on the server side only when they are directed for transfer via WCF. <br/>
	/// 			This service adapter was automatically generated and is intended for manual fine-tuning if necessary. 
	/// 			Its update is independent from other generated classes that access entities. <br/>
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region OpportunityDossierSearchQueryParameters methods

		/// <summary>
		/// Transform method DC -> Entity
		/// </summary>
		public static OpportunityDossierSearchQueryParameters Transform(OpportunityDossierSearchQueryParametersDataContract dc)
		{
			// Starts as null, so a null dc makes the method return null rather than an empty
			// parameter object, and callers must allow for that.
			OpportunityDossierSearchQueryParameters queryParams  = null;
			if (dc != null)
			{
				// Each field below is copied only when its source value is set, so an unset value
				// leaves whatever the new object starts with instead of overwriting it with null.
				queryParams = new OpportunityDossierSearchQueryParameters();
				if (dc.UniqueIdentifier != null)
					queryParams.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.Reference != null)
					queryParams.Reference = dc.Reference;
				if (dc.Name != null)
					queryParams.Name = dc.Name;
				if (dc.Description != null)
					queryParams.Description = dc.Description;
				if (dc.ProcedureProfileName != null)
					queryParams.ProcedureProfileName = dc.ProcedureProfileName;
				if (dc.ProcedureProfileLabel != null)
					queryParams.ProcedureProfileLabel = dc.ProcedureProfileLabel;
				if (dc.ManagingAuthorityCompanyName != null)
					queryParams.ManagingAuthorityCompanyName = dc.ManagingAuthorityCompanyName;
				if (dc.Location != null)
					queryParams.Location = dc.Location;
				// For a nullable value, comparing with null is the same test as HasValue, so these
				// guards behave like the HasValue checks used further down.
				if (dc.ReplySubmissionDeadlineFrom !=  null)
					queryParams.ReplySubmissionDeadlineFrom = dc.ReplySubmissionDeadlineFrom;
				if (dc.ReplySubmissionDeadlineTo !=  null)
					queryParams.ReplySubmissionDeadlineTo = dc.ReplySubmissionDeadlineTo;
				if (dc.CreateDateFrom !=  null)
					queryParams.CreateDateFrom = dc.CreateDateFrom;
				if (dc.CreateDateTo.HasValue)
					queryParams.CreateDateTo = dc.CreateDateTo;
				// BaseState is not assigned directly but converted by the Transform overload that
				// matches its type, and is only converted when it has a value.
				if (dc.BaseState.HasValue)
					queryParams.BaseState = Transform(dc.BaseState);
				if (dc.CompanyCode != null)
					queryParams.CompanyCode = dc.CompanyCode;
				if (dc.UserCode != null)
					queryParams.UserCode = dc.UserCode;
				if (dc.PPI != null)
					queryParams.PPI = dc.PPI;
				if (dc.Starred !=  null)
					queryParams.Starred = dc.Starred;
				// Source is converted the same way as BaseState, through the matching overload,
				// and is skipped when it is unset.
				if (dc.Source.HasValue)
					queryParams.Source = Transform(dc.Source);
				if (dc.IsMarketOpp !=  null)
					queryParams.IsMarketOpp = dc.IsMarketOpp;
				if (dc.FilterOnlyWithContractNotices !=  null)
					queryParams.FilterOnlyWithContractNotices = dc.FilterOnlyWithContractNotices;
				if (dc.IsRead !=  null)
					queryParams.IsRead = dc.IsRead;
				if (dc.HasSubmittedReplies !=  null)
					queryParams.HasSubmittedReplies = dc.HasSubmittedReplies;
				if (dc.HasFinishedSalesContract !=  null)
					queryParams.HasFinishedSalesContract = dc.HasFinishedSalesContract;
					
				// ViewedByUserCodes is assigned without a null check, so a null on the data
				// contract becomes null on the entity, and no new collection is built here.
				queryParams.ViewedByUserCodes = dc.ViewedByUserCodes;
					
				// Also assigned unconditionally, so a null list of contract notice identifiers
				// passes through as null.
				queryParams.ContractNoticeUniqueIdentifiers = dc.ContractNoticeUniqueIdentifiers;
					
				// InterestState is converted by the procedure profile adapter rather than by an
				// overload of this class.
				if (dc.InterestState.HasValue)
					queryParams.InterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.InterestState);
				if (dc.SystemCompanyCode != null)
					queryParams.SystemCompanyCode = dc.SystemCompanyCode;
				// The paging bounds are copied unchanged and not checked against each other, so a
				// data contract with StartIdx 0 and EndIdx 19 gives an entity with the same 0 and
				// 19.
				if (dc.StartIdx !=  null)
					queryParams.StartIdx = dc.StartIdx;
				if (dc.EndIdx !=  null)
					queryParams.EndIdx = dc.EndIdx;
				// OrderParam is converted by its own Transform overload and left at its default
				// when unset.
				if (dc.OrderParam.HasValue)
					queryParams.OrderParam = Transform(dc.OrderParam);
				if (dc.AllWords2Search != null)
					queryParams.AllWords2Search = dc.AllWords2Search;
			}

			// Either null, when dc was null, or the filled entity.
			return queryParams;
		}

		/// <summary>
		/// Transforms a CustomListDataContract to a CustomList of domain entities.
		/// </summary>
		public static CustomList<OpportunityDossierSearchQueryParameters> Transform(CustomListDataContract<OpportunityDossierSearchQueryParametersDataContract> dcs)
		{
			// The method group Transform resolves to the data-contract-to-entity overload above,
			// because that is the one matching the element types, so each list item is converted
			// with the same rules.
			return (TransformDataContractListToCustomList<OpportunityDossierSearchQueryParameters, OpportunityDossierSearchQueryParametersDataContract>(dcs, Transform));
		}

		/// <summary>
		/// Transform method Entity -> DC
		/// </summary>
		public static OpportunityDossierSearchQueryParametersDataContract Transform(OpportunityDossierSearchQueryParameters queryParams)
		{
			// Null input gives null output, mirroring the other direction.
			OpportunityDossierSearchQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new OpportunityDossierSearchQueryParametersDataContract();
				// Mirrors the field list and null guards of the data-contract-to-entity overload,
				// so a field added to one direction also needs adding here for it to survive the
				// trip back.
				if (queryParams.UniqueIdentifier != null)
					dc.UniqueIdentifier = queryParams.UniqueIdentifier;
				if (queryParams.Reference != null)
					dc.Reference = queryParams.Reference;
				if (queryParams.Name != null)
					dc.Name = queryParams.Name;
				if (queryParams.Description != null)
					dc.Description = queryParams.Description;
				if (queryParams.ProcedureProfileName != null)
					dc.ProcedureProfileName = queryParams.ProcedureProfileName;
				if (queryParams.ProcedureProfileLabel != null)
					dc.ProcedureProfileLabel = queryParams.ProcedureProfileLabel;
				if (queryParams.ManagingAuthorityCompanyName != null)
					dc.ManagingAuthorityCompanyName = queryParams.ManagingAuthorityCompanyName;
				if (queryParams.Location != null)
					dc.Location = queryParams.Location;
				if (queryParams.ReplySubmissionDeadlineFrom !=  null)
					dc.ReplySubmissionDeadlineFrom = queryParams.ReplySubmissionDeadlineFrom;
				if (queryParams.ReplySubmissionDeadlineTo !=  null)
					dc.ReplySubmissionDeadlineTo = queryParams.ReplySubmissionDeadlineTo;
				if (queryParams.CreateDateFrom !=  null)
					dc.CreateDateFrom = queryParams.CreateDateFrom;
				if (queryParams.CreateDateTo.HasValue)
					dc.CreateDateTo = queryParams.CreateDateTo;
				// Converted back through the matching Transform overload, only when it has a
				// value.
				if (queryParams.BaseState.HasValue)
					dc.BaseState = Transform(queryParams.BaseState);
				if (queryParams.CompanyCode != null)
					dc.CompanyCode = queryParams.CompanyCode;
				if (queryParams.UserCode != null)
					dc.UserCode = queryParams.UserCode;
				if (queryParams.PPI != null)
					dc.PPI = queryParams.PPI;
				if (queryParams.Starred !=  null)
					dc.Starred = queryParams.Starred;
				if (queryParams.Source.HasValue)
					dc.Source = Transform(queryParams.Source);
				if (queryParams.IsMarketOpp !=  null)
					dc.IsMarketOpp = queryParams.IsMarketOpp;
				if (queryParams.FilterOnlyWithContractNotices !=  null)
					dc.FilterOnlyWithContractNotices = queryParams.FilterOnlyWithContractNotices;
				if (queryParams.IsRead !=  null)
					dc.IsRead = queryParams.IsRead;
				if (queryParams.HasSubmittedReplies !=  null)
					dc.HasSubmittedReplies = queryParams.HasSubmittedReplies;
				if (queryParams.HasFinishedSalesContract !=  null)
					dc.HasFinishedSalesContract = queryParams.HasFinishedSalesContract;

				// Copied without a guard, as in the other direction, so null passes through.
				dc.ViewedByUserCodes = queryParams.ViewedByUserCodes;

				// Also unguarded, so a null identifier list stays null on the data contract.
				dc.ContractNoticeUniqueIdentifiers = queryParams.ContractNoticeUniqueIdentifiers;

				// InterestState is converted back by the procedure profile adapter, only when it
				// has a value.
				if (queryParams.InterestState.HasValue)
					dc.InterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(queryParams.InterestState);
				if (queryParams.SystemCompanyCode != null)
					dc.SystemCompanyCode = queryParams.SystemCompanyCode;
				if (queryParams.StartIdx !=  null)
					dc.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx !=  null)
					dc.EndIdx = queryParams.EndIdx;
				if (queryParams.OrderParam.HasValue)
					dc.OrderParam = Transform(queryParams.OrderParam);
				if (queryParams.AllWords2Search != null)
					dc.AllWords2Search = queryParams.AllWords2Search;
			}
			// Either null, when queryParams was null, or the filled data contract.
			return dc;
		}
		#endregion

		#region AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters methods

		/// <summary>
		/// Transform method DC -> Entity
		/// </summary>
		public static AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters Transform(AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract dc)
		{
			AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters queryParams  = null;
			if (dc != null)
			{
				queryParams = new AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters();
				// BuyerDossierId and APPId are copied unconditionally, so whatever value the data
				// contract holds, including an unset one, reaches the entity.
				queryParams.BuyerDossierId = dc.BuyerDossierId;
				queryParams.APPId = dc.APPId;
				// Only GetAuditFields is guarded; when it has no value, the entity keeps its own
				// starting value for it.
				if (dc.GetAuditFields.HasValue)
					queryParams.GetAuditFields = dc.GetAuditFields;
			}

			// Either null, when dc was null, or the filled entity.
			return queryParams;
		}

		/// <summary>
		/// Transforms a CustomListDataContract to a CustomList of domain entities.
		/// </summary>
		public static CustomList<AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters> Transform(CustomListDataContract<AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract> dcs)
		{
			// Hands the data-contract-to-entity overload above to the base helper, so each list
			// element is converted by it.
			return (TransformDataContractListToCustomList<AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters, AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract>(dcs, Transform));
		}

		/// <summary>
		/// Transform method Entity -> DC
		/// </summary>
		public static AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract Transform(AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters queryParams)
		{
			AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract();
				// Mirrors the other direction: both identifiers are copied as they are, and
				// GetAuditFields only when it has a value.
				dc.BuyerDossierId = queryParams.BuyerDossierId;
				dc.APPId = queryParams.APPId;
				if (queryParams.GetAuditFields.HasValue)
					dc.GetAuditFields = queryParams.GetAuditFields;
			}
			// Either null, when queryParams was null, or the filled data contract.
			return dc;
		}
		#endregion

		#region GetBudgetOptions4ComparativeAnalysisQueryParameters methods

		/// <summary>
		/// Transform method DC -> Entity
		/// </summary>
		public static GetBudgetOptions4ComparativeAnalysisQueryParameters Transform(GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract dc)
		{
			GetBudgetOptions4ComparativeAnalysisQueryParameters queryParams  = null;
			if (dc != null)
			{
				queryParams = new GetBudgetOptions4ComparativeAnalysisQueryParameters();
				// BudgetUniqueIdentifier, PPI and UserCode are copied without null checks here,
				// unlike PPI and UserCode in the search parameters, where they are guarded.
				queryParams.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
				queryParams.PPI = dc.PPI;
				queryParams.UserCode = dc.UserCode;
				// Only the paging bounds and the ordering are guarded, so an unset StartIdx or
				// EndIdx leaves the entity's own value in place.
				if (dc.StartIdx !=  null)
					queryParams.StartIdx = dc.StartIdx;
				if (dc.EndIdx !=  null)
					queryParams.EndIdx = dc.EndIdx;
				// OrderParam is converted by its own overload, as in the search parameters.
				if (dc.OrderParam.HasValue)
					queryParams.OrderParam = Transform(dc.OrderParam);
			}

			// Either null, when dc was null, or the filled entity.
			return queryParams;
		}

		/// <summary>
		/// Transforms a CustomListDataContract to a CustomList of domain entities.
		/// </summary>
		public static CustomList<GetBudgetOptions4ComparativeAnalysisQueryParameters> Transform(CustomListDataContract<GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract> dcs)
		{
			// Converts each list element with the data-contract-to-entity overload above, through
			// the base helper.
			return (TransformDataContractListToCustomList<GetBudgetOptions4ComparativeAnalysisQueryParameters, GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract>(dcs, Transform));
		}

		/// <summary>
		/// Transform method Entity -> DC
		/// </summary>
		public static GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract Transform(GetBudgetOptions4ComparativeAnalysisQueryParameters queryParams)
		{
			GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new GetBudgetOptions4ComparativeAnalysisQueryParametersDataContract();
				// Same unguarded copies as the other direction, so the identifier, PPI and
				// UserCode always pass through as they are.
				dc.BudgetUniqueIdentifier = queryParams.BudgetUniqueIdentifier;
				dc.PPI = queryParams.PPI;
				dc.UserCode = queryParams.UserCode;
				// The paging bounds are guarded the same way as in the other direction and are
				// copied unchanged.
				if (queryParams.StartIdx !=  null)
					dc.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx !=  null)
					dc.EndIdx = queryParams.EndIdx;
				// Ordering is converted back only when it has a value.
				if (queryParams.OrderParam.HasValue)
					dc.OrderParam = Transform(queryParams.OrderParam);
			}
			// Either null, when queryParams was null, or the filled data contract.
			return dc;
		}
		#endregion

	}
}
