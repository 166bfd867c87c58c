/*
 * Converts tendering query parameter objects in both directions between the service contract
 * shapes (Contract_Tendering data contracts) and the entity shapes (Entity_Tendering), with one
 * static Transform overload per direction and type. C# overload resolution picks the overload from
 * the argument's static type. Each overload returns null for a null input. Otherwise it allocates
 * a fresh target and copies fields one by one, some unconditionally and some only when the source
 * holds a value. The two search-style types also hand their OrderParam to another Transform
 * overload, so converting them relies on an overload matching that property's type.
 */
using Fenlalio.CommonLibrary.SOA;

using Contract_Tendering                                = AlneDex.Services.Marketplace.Contracts.Tendering;
using Contract_Tendering_Generated                      = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Entity_Tendering                                  = AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    	//TRANSFORM
		public static Contract_Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(Entity_Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters queryParams)
		{
			// The result starts as null so that a null input falls straight through to the return
			// and comes back as null instead of throwing.
			Contract_Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract ret_val = null;

			// This guard is the only null check on the input itself; every member access below
			// runs only after it passes.
			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract();
				// The copy is skipped when the source is null, so RequestUniqueIdentifier on the
				// new contract keeps whatever value its constructor or initializer gave it rather
				// than being overwritten with null.
				if (queryParams.RequestUniqueIdentifier != null) ret_val.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Entity_Tendering.GetAprovingUserByAwardQueryParameters Transform(Contract_Tendering.GetAprovingUserByAwardQueryParametersDataContract dc)
		{
			// Mirror of the entity-to-contract overload below; the two together let an award
			// lookup travel from the service boundary to the entity layer and back.
			Entity_Tendering.GetAprovingUserByAwardQueryParameters ret_val = null;

			if (dc != null)
			{
				ret_val = new Entity_Tendering.GetAprovingUserByAwardQueryParameters();
				// A null AwardUniqueIdentifier is not copied, so the entity keeps its initial
				// value; no format or emptiness check is made, and an empty identifier is passed
				// through as is.
				if (dc.AwardUniqueIdentifier != null) ret_val.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Contract_Tendering.GetAprovingUserByAwardQueryParametersDataContract Transform(Entity_Tendering.GetAprovingUserByAwardQueryParameters queryParams)
		{
			Contract_Tendering.GetAprovingUserByAwardQueryParametersDataContract ret_val = null;

			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.GetAprovingUserByAwardQueryParametersDataContract();
				// Same rule as the reverse direction, which keeps a round trip from entity to
				// contract and back consistent for non-null identifiers.
				if (queryParams.AwardUniqueIdentifier != null) ret_val.AwardUniqueIdentifier = queryParams.AwardUniqueIdentifier;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Entity_Tendering.ReplyAnalysisWidgetSearchQueryParameters Transform(Contract_Tendering.ReplyAnalysisWidgetSearchQueryParametersDataContract dc)
		{
			Entity_Tendering.ReplyAnalysisWidgetSearchQueryParameters ret_val = null;

			if (dc != null)
			{
				ret_val = new Entity_Tendering.ReplyAnalysisWidgetSearchQueryParameters();
				// BuyerDossierUniqueIdentifier is assigned with no null check, unlike the two
				// identifiers after it, so a null here does overwrite the target's initial value.
				ret_val.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				if (dc.RequestUniqueIdentifier != null) ret_val.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				// The null checks on RequestUniqueIdentifier and PPIUniqueIdentifier are
				// independent, so either, both or neither may be copied; for example a source with
				// only PPIUniqueIdentifier set yields a target with only that field taken from the
				// input.
				if (dc.PPIUniqueIdentifier != null) ret_val.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Contract_Tendering.ReplyAnalysisWidgetSearchQueryParametersDataContract Transform(Entity_Tendering.ReplyAnalysisWidgetSearchQueryParameters queryParams)
		{
			Contract_Tendering.ReplyAnalysisWidgetSearchQueryParametersDataContract ret_val = null;

			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.ReplyAnalysisWidgetSearchQueryParametersDataContract();
				// The assignment pattern matches the contract-to-entity overload above field for
				// field: BuyerDossierUniqueIdentifier is copied unconditionally and the other two
				// only when non-null.
				ret_val.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
				if (queryParams.RequestUniqueIdentifier != null) ret_val.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
				if (queryParams.PPIUniqueIdentifier != null) ret_val.PPIUniqueIdentifier = queryParams.PPIUniqueIdentifier;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Entity_Tendering.RepliesListGetNegotiationsRoundsQueryParameters Transform(Contract_Tendering.RepliesListGetNegotiationsRoundsQueryParametersDataContract dc)
		{
			Entity_Tendering.RepliesListGetNegotiationsRoundsQueryParameters ret_val = null;

			if (dc != null)
			{
				ret_val = new Entity_Tendering.RepliesListGetNegotiationsRoundsQueryParameters();
				// The dossier identifier is copied without a check while RequestUniqueIdentifier
				// below is guarded, matching the split used for the reply analysis widget
				// parameters.
				ret_val.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				if (dc.RequestUniqueIdentifier != null) ret_val.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Contract_Tendering.RepliesListGetNegotiationsRoundsQueryParametersDataContract Transform(Entity_Tendering.RepliesListGetNegotiationsRoundsQueryParameters queryParams)
		{
			Contract_Tendering.RepliesListGetNegotiationsRoundsQueryParametersDataContract ret_val = null;

			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.RepliesListGetNegotiationsRoundsQueryParametersDataContract();
				// Kept in step with the contract-to-entity overload above so that both directions
				// copy the same fields under the same conditions.
				ret_val.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
				if (queryParams.RequestUniqueIdentifier != null) ret_val.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Entity_Tendering.OpportunityDossierRecentOpportunitiesQueryParameters Transform(Contract_Tendering.OpportunityDossierRecentOpportunitiesQueryParametersDataContract dc)
		{
			Entity_Tendering.OpportunityDossierRecentOpportunitiesQueryParameters ret_val = null;

			if (dc != null)
			{
				ret_val = new Entity_Tendering.OpportunityDossierRecentOpportunitiesQueryParameters();
				// Each of the four codes is copied only when non-null, so a caller sending just
				// CompanyCode and UserCode leaves FolderViewValue and SystemCompanyCode at the new
				// entity's initial values.
				if (dc.CompanyCode != null) ret_val.CompanyCode = dc.CompanyCode;
				if (dc.UserCode != null) ret_val.UserCode = dc.UserCode;
				if (dc.FolderViewValue != null) ret_val.FolderViewValue = dc.FolderViewValue;
				if (dc.SystemCompanyCode != null) ret_val.SystemCompanyCode = dc.SystemCompanyCode;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Contract_Tendering.OpportunityDossierRecentOpportunitiesQueryParametersDataContract Transform(Entity_Tendering.OpportunityDossierRecentOpportunitiesQueryParameters queryParams)
		{
			Contract_Tendering.OpportunityDossierRecentOpportunitiesQueryParametersDataContract ret_val = null;

			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.OpportunityDossierRecentOpportunitiesQueryParametersDataContract();
				// The four guards run independently and in no required order, since none of the
				// fields depends on another.
				if (queryParams.CompanyCode != null) ret_val.CompanyCode = queryParams.CompanyCode;
				if (queryParams.UserCode != null) ret_val.UserCode = queryParams.UserCode;
				if (queryParams.FolderViewValue != null) ret_val.FolderViewValue = queryParams.FolderViewValue;
				if (queryParams.SystemCompanyCode != null) ret_val.SystemCompanyCode = queryParams.SystemCompanyCode;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Entity_Tendering.SalesContractsGetByCompanyCodeReferenceQueryParameters Transform(Contract_Tendering.SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract dc)
		{
			Entity_Tendering.SalesContractsGetByCompanyCodeReferenceQueryParameters ret_val = null;

			if (dc != null)
			{
				ret_val = new Entity_Tendering.SalesContractsGetByCompanyCodeReferenceQueryParameters();
				// OffertName and CompanyCode are both copied without null checks, so nulls in the
				// data contract reach the entity as nulls.
				ret_val.OffertName = dc.OffertName;
				ret_val.CompanyCode = dc.CompanyCode;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Contract_Tendering.SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract Transform(Entity_Tendering.SalesContractsGetByCompanyCodeReferenceQueryParameters queryParams)
		{
			Contract_Tendering.SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract ret_val = null;

			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract();
				// Copies the same two fields unconditionally, so a round trip leaves both values
				// unchanged.
				ret_val.OffertName = queryParams.OffertName;
				ret_val.CompanyCode = queryParams.CompanyCode;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Entity_Tendering.GetProcurementContractFinalDocumentsByContractIdQueryParameters Transform(Contract_Tendering.GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract dc)
		{
			Entity_Tendering.GetProcurementContractFinalDocumentsByContractIdQueryParameters ret_val = null;

			if (dc != null)
			{
				ret_val = new Entity_Tendering.GetProcurementContractFinalDocumentsByContractIdQueryParameters();
				// ProcurementContractId is copied as is; no range or existence check happens here,
				// so any value, including zero, reaches the entity.
				ret_val.ProcurementContractId = dc.ProcurementContractId;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Contract_Tendering.GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract Transform(Entity_Tendering.GetProcurementContractFinalDocumentsByContractIdQueryParameters queryParams)
		{
			Contract_Tendering.GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract ret_val = null;

			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract();
				// The reverse copy is likewise unchecked, so the identifier passes through
				// unchanged in both directions.
				ret_val.ProcurementContractId = queryParams.ProcurementContractId;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Entity_Tendering.GetDocumentByUniqueIdentifierQueryParameters Transform(Contract_Tendering.GetDocumentByUniqueIdentifierQueryParametersDataContract dc)
		{
			Entity_Tendering.GetDocumentByUniqueIdentifierQueryParameters ret_val = null;

			if (dc != null)
			{
				ret_val = new Entity_Tendering.GetDocumentByUniqueIdentifierQueryParameters();
				// UniqueIdentifier is assigned without a null check, so the entity mirrors the
				// contract exactly, null included.
				ret_val.UniqueIdentifier = dc.UniqueIdentifier;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Contract_Tendering.GetDocumentByUniqueIdentifierQueryParametersDataContract Transform(Entity_Tendering.GetDocumentByUniqueIdentifierQueryParameters queryParams)
		{
			Contract_Tendering.GetDocumentByUniqueIdentifierQueryParametersDataContract ret_val = null;

			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.GetDocumentByUniqueIdentifierQueryParametersDataContract();
				ret_val.UniqueIdentifier = queryParams.UniqueIdentifier;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Entity_Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters Transform(Contract_Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract dc)
		{
			Entity_Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters ret_val = null;

			if (dc != null)
			{
				ret_val = new Entity_Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters();
				// Both identifiers are copied unconditionally and independently; the method does
				// not check that they belong together.
				ret_val.BuyerDossierId = dc.BuyerDossierId;
				ret_val.AnnualPurchasingPlanId = dc.AnnualPurchasingPlanId;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Contract_Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract Transform(Entity_Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters queryParams)
		{
			Contract_Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract ret_val = null;

			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract();
				// Same two unconditional copies as the contract-to-entity overload, keeping the
				// pair symmetric.
				ret_val.BuyerDossierId = queryParams.BuyerDossierId;
				ret_val.AnnualPurchasingPlanId = queryParams.AnnualPurchasingPlanId;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Entity_Tendering.AssociatedProcurementContractSearchQueryParameters Transform(Contract_Tendering.AssociatedProcurementContractSearchQueryParametersDataContract dc)
		{
			Entity_Tendering.AssociatedProcurementContractSearchQueryParameters ret_val = null;

			if (dc != null)
			{
				ret_val = new Entity_Tendering.AssociatedProcurementContractSearchQueryParameters();
				// Only CompanyCode is null-guarded; the filter and the ignore list on the next two
				// lines are assigned as is.
				if (dc.CompanyCode != null) ret_val.CompanyCode = dc.CompanyCode;
				ret_val.ProcurementContractFilter = dc.ProcurementContractFilter;
				// IdsToIgnoreList is assigned with no null check and no per-item conversion, so
				// the target receives exactly the value the source held.
				ret_val.IdsToIgnoreList = dc.IdsToIgnoreList;
				// StartIdx and EndIdx are nullable and copied only when they hold a value; for a
				// source with StartIdx 20 and no EndIdx, the target gets StartIdx 20 and keeps its
				// initial EndIdx. The two are not compared with each other.
				if (dc.StartIdx.HasValue) ret_val.StartIdx = dc.StartIdx;
				if (dc.EndIdx.HasValue) ret_val.EndIdx = dc.EndIdx;
				// OrderParam is converted only when it has a value, so a missing sort order leaves
				// the target's OrderParam at its initial value instead of passing a null into the
				// conversion.
				if (dc.OrderParam.HasValue)
				{
					// The ordering value is converted by the Transform overload that matches
					// OrderParam's type, since the contract and entity types each use their own
					// ordering type.
					ret_val.OrderParam = Transform(dc.OrderParam);
				}
			}

			return ret_val;
		}
		//TRANSFORM
		public static Contract_Tendering.AssociatedProcurementContractSearchQueryParametersDataContract Transform(Entity_Tendering.AssociatedProcurementContractSearchQueryParameters queryParams)
		{
			Contract_Tendering.AssociatedProcurementContractSearchQueryParametersDataContract ret_val = null;

			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.AssociatedProcurementContractSearchQueryParametersDataContract();
				// Same field handling as the contract-to-entity overload: CompanyCode guarded,
				// filter and ignore list copied as is, and paging bounds copied only when set.
				if (queryParams.CompanyCode != null) ret_val.CompanyCode = queryParams.CompanyCode;
				ret_val.ProcurementContractFilter = queryParams.ProcurementContractFilter;
				ret_val.IdsToIgnoreList = queryParams.IdsToIgnoreList;
				if (queryParams.StartIdx.HasValue) ret_val.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx.HasValue) ret_val.EndIdx = queryParams.EndIdx;
				if (queryParams.OrderParam.HasValue)
				{
					// Conversion of the ordering value goes the other way here, again through the
					// overload picked by OrderParam's type.
					ret_val.OrderParam = Transform(queryParams.OrderParam);
				}
			}

			return ret_val;
		}
		//TRANSFORM
		public static Entity_Tendering.TasksQuickPreviewQueryParameters Transform(Contract_Tendering.TasksQuickPreviewQueryParametersDataContract dc)
		{
			Entity_Tendering.TasksQuickPreviewQueryParameters ret_val = null;

			if (dc != null)
			{
				ret_val = new Entity_Tendering.TasksQuickPreviewQueryParameters();
				// UserCode and CompanyCode are copied without null checks, so this task preview
				// query passes nulls through unchanged.
				ret_val.UserCode = dc.UserCode;
				ret_val.CompanyCode = dc.CompanyCode;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Contract_Tendering.TasksQuickPreviewQueryParametersDataContract Transform(Entity_Tendering.TasksQuickPreviewQueryParameters queryParams)
		{
			Contract_Tendering.TasksQuickPreviewQueryParametersDataContract ret_val = null;

			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.TasksQuickPreviewQueryParametersDataContract();
				// Unconditional copies in the same order as the reverse overload.
				ret_val.UserCode = queryParams.UserCode;
				ret_val.CompanyCode = queryParams.CompanyCode;
			}

			return ret_val;
		}
		//TRANSFORM
		public static Entity_Tendering.ProcurementContractBuyerDossierWidgetQueryParameters Transform(Contract_Tendering.ProcurementContractBuyerDossierWidgetQueryParametersDataContract dc)
		{
			Entity_Tendering.ProcurementContractBuyerDossierWidgetQueryParameters ret_val = null;

			if (dc != null)
			{
				ret_val = new Entity_Tendering.ProcurementContractBuyerDossierWidgetQueryParameters();
				// RequestUID is copied unconditionally; only the paging bounds and the ordering
				// below are conditional.
				ret_val.RequestUID = dc.RequestUID;
				// As in the procurement contract search, a missing bound leaves the target's
				// initial value in place; with StartIdx 0 and EndIdx 9, both are copied as given.
				if (dc.StartIdx.HasValue) ret_val.StartIdx = dc.StartIdx;
				if (dc.EndIdx.HasValue) ret_val.EndIdx = dc.EndIdx;
				// The HasValue guard keeps a missing sort order from being converted; when present
				// it goes through the matching Transform overload.
				if (dc.OrderParam.HasValue)
				{
					ret_val.OrderParam = Transform(dc.OrderParam);
				}
			}

			return ret_val;
		}
		//TRANSFORM
		public static Contract_Tendering.ProcurementContractBuyerDossierWidgetQueryParametersDataContract Transform(Entity_Tendering.ProcurementContractBuyerDossierWidgetQueryParameters queryParams)
		{
			Contract_Tendering.ProcurementContractBuyerDossierWidgetQueryParametersDataContract ret_val = null;

			if (queryParams != null)
			{
				ret_val = new Contract_Tendering.ProcurementContractBuyerDossierWidgetQueryParametersDataContract();
				// Same field rules as the contract-to-entity widget overload, so paging and
				// ordering survive a round trip when they are set.
				ret_val.RequestUID = queryParams.RequestUID;
				if (queryParams.StartIdx.HasValue) ret_val.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx.HasValue) ret_val.EndIdx = queryParams.EndIdx;
				if (queryParams.OrderParam.HasValue)
				{
					// The entity's ordering value is converted back to the contract's ordering
					// type by the overload selected from OrderParam's type.
					ret_val.OrderParam = Transform(queryParams.OrderParam);
				}
			}

			// Returns null only when queryParams was null; otherwise it returns the newly built
			// data contract.
			return ret_val;
		}

    }
}
