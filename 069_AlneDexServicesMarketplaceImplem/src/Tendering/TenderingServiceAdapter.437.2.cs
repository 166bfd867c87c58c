/*
 * Converts tendering query-parameter objects between their domain entity form and their service
 * data-contract form, in both directions. Each conversion is an overload of one static Transform
 * method, picked at compile time by the argument's type. Every overload returns null for a null
 * argument; otherwise it builds a new target and copies the fields one at a time. Nested values
 * such as locations, ordering, catalog types and states are converted through further Transform
 * overloads, and states go through CommonServiceAdapter. The methods read only their argument and
 * write only the new object, so they share no state and may be called in any order.
 */
#pragma warning disable
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This class implements the adapters from domain to contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Transforms <see cref="AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationIndexedSearchQueryParameters"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchQueryParametersDataContract"/>
		/// </summary>
		public static SupplierEvaluationIndexedSearchQueryParametersDataContract Transform(SupplierEvaluationIndexedSearchQueryParameters queryParams)
		{
			// Starting from null means a null argument falls straight through to the return, with
			// no target created.
			SupplierEvaluationIndexedSearchQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				// From here on every field is copied into a fresh object, so the caller's
				// queryParams is only read, never changed.
				dc = new SupplierEvaluationIndexedSearchQueryParametersDataContract();
				// A guarded copy leaves the target property at whatever value the data contract's
				// constructor gave it when the source is null. For example, CompanyCode "A" with
				// Reference null yields a contract with CompanyCode "A" and Reference untouched.
				if (queryParams.CompanyCode != null) dc.CompanyCode = queryParams.CompanyCode;
				if (queryParams.UniqueIdentifier != null) dc.UniqueIdentifier = queryParams.UniqueIdentifier;
				if (queryParams.Reference != null) dc.Reference = queryParams.Reference;
				if (queryParams.RequestName != null) dc.RequestName = queryParams.RequestName;
				// EvaluationLocation is a nested object, so it is converted by the Transform
				// overload matching its type rather than assigned directly.
				if (queryParams.EvaluationLocation != null) dc.EvaluationLocation = Transform(queryParams.EvaluationLocation);
				if (queryParams.SupplierCompany != null) dc.SupplierCompany = queryParams.SupplierCompany;
				if (queryParams.DocumentUniqueIdentifier != null) dc.DocumentUniqueIdentifier = queryParams.DocumentUniqueIdentifier;
				if (queryParams.CreateDateFrom != null) dc.CreateDateFrom = queryParams.CreateDateFrom;
				if (queryParams.CreateDateTo != null) dc.CreateDateTo = queryParams.CreateDateTo;
				// State is converted by the shared CommonServiceAdapter rather than by an overload
				// in this class, fully qualified here.
				if (queryParams.State != null) dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
				// StartIdx and EndIdx are copied as they are. Any check that StartIdx is not
				// greater than EndIdx is left to whoever runs the search.
				if (queryParams.StartIdx != null) dc.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx != null) dc.EndIdx = queryParams.EndIdx;
				// The ordering parameter is converted by its own Transform overload, so any sort
				// settings it holds reach the contract in contract form.
				if (queryParams.OrderParam != null) dc.OrderParam = Transform(queryParams.OrderParam);
				if (queryParams.AllWords2Search != null) dc.AllWords2Search = queryParams.AllWords2Search;
				// UserCode and LoggedCompanyCode are assigned without a null check, so a null on
				// the source overwrites whatever default the contract had.
				dc.UserCode = queryParams.UserCode;
				dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
			}
			return dc;
		}

		/// <summary>
		/// Transforms <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract"/> into a <see cref="AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters"/>
		/// </summary>
		public static AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters Transform(AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract dc)
		{
			// Converts from data contract to domain entity; the following method performs the
			// reverse copy for the same type pair.
			AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters();
				// BuyerDossierId and APPId are always copied, even when unset, because they
				// identify the relation being deleted.
				queryParams.BuyerDossierId = dc.BuyerDossierId;
				queryParams.APPId = dc.APPId;
				// GetAuditFields is copied only when not null, so a null in the contract leaves
				// the entity's constructor default in place.
				if (dc.GetAuditFields != null) queryParams.GetAuditFields = dc.GetAuditFields;
			}
			return queryParams;
		}

		/// <summary>
		/// Transforms <see cref="AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract"/>
		/// </summary>
		public static AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract Transform(AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters queryParams)
		{
			// Mirrors the previous method in the other direction, with the same two unconditional
			// identifiers and the guarded audit flag.
			AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract();
				dc.BuyerDossierId = queryParams.BuyerDossierId;
				dc.APPId = queryParams.APPId;
				// Same guard as the contract-to-entity direction, so a null audit flag round-trips
				// as the target's default rather than as null.
				if (queryParams.GetAuditFields != null) dc.GetAuditFields = queryParams.GetAuditFields;
			}
			return dc;
		}

		/// <summary>
		/// Transforms <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchQueryParametersDataContract"/> into a <see cref="AlneDex.Entities.Marketplace.Tendering.GeneralReceiptSearchQueryParameters"/>
		/// </summary>
		public static GeneralReceiptSearchQueryParameters Transform(GeneralReceiptSearchQueryParametersDataContract dc)
		{
			// All three fields are copied without guards, so this mapping carries nulls across
			// exactly as they are.
			GeneralReceiptSearchQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new GeneralReceiptSearchQueryParameters();
				// PPI, CompanyCode and IsBuyer are the only members copied; any other member of
				// the entity keeps its constructor value.
				queryParams.PPI = dc.PPI;
				queryParams.CompanyCode = dc.CompanyCode;
				queryParams.IsBuyer = dc.IsBuyer;
			}
			return queryParams;
		}

		/// <summary>
		/// Transforms <see cref="AlneDex.Entities.Marketplace.Tendering.GeneralReceiptSearchQueryParameters"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchQueryParametersDataContract"/>
		/// </summary>
		public static GeneralReceiptSearchQueryParametersDataContract Transform(GeneralReceiptSearchQueryParameters queryParams)
		{
			// Reverse of the method above: the same three unconditional copies, from entity to
			// contract.
			GeneralReceiptSearchQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new GeneralReceiptSearchQueryParametersDataContract();
				dc.PPI = queryParams.PPI;
				dc.CompanyCode = queryParams.CompanyCode;
				dc.IsBuyer = queryParams.IsBuyer;
			}
			return dc;
		}

		/// <summary>
		/// Transforms <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationQueryParametersDataContract"/> into a <see cref="AlneDex.Entities.Marketplace.Tendering.ChangeProcedureRequestOperationQueryParameters"/>
		/// </summary>
		public static ChangeProcedureRequestOperationQueryParameters Transform(ChangeProcedureRequestOperationQueryParametersDataContract dc)
		{
			// Copies the procedure-request and operation identifiers together with a set of
			// version and audit fields from the contract into a new entity.
			ChangeProcedureRequestOperationQueryParameters query = null;
			if (dc != null)
			{
				query = new ChangeProcedureRequestOperationQueryParameters();
				query.ProcedureRequestId = dc.ProcedureRequestId;
				query.OperationId = dc.OperationId;
				// The audit flag is guarded, while AuditIsVisible on the next line is copied
				// unconditionally. An audit flag that is null in the contract keeps the entity
				// default, but AuditIsVisible always takes the contract value.
				if (dc.GetAuditFields != null) query.GetAuditFields = dc.GetAuditFields;
				query.AuditIsVisible = dc.AuditIsVisible;
				// Version author, company, date, application name and transaction id are always
				// copied. Only the substitute and substitute role below are skipped when null.
				query.VersionAuthor = dc.VersionAuthor;
				query.VersionCompanyCode = dc.VersionCompanyCode;
				query.VersionDate = dc.VersionDate;
				// The substitute fields are guarded, so the entity keeps its defaults when no
				// substitute is given.
				if (dc.VersionSubstitute != null) query.VersionSubstitute = dc.VersionSubstitute;
				if (dc.VersionSubstituteRole != null) query.VersionSubstituteRole = dc.VersionSubstituteRole;
				query.VersionAppName = dc.VersionAppName;
				query.VersionTransactionId = dc.VersionTransactionId;
			}
			return query;
		}

		/// <summary>
		/// Transforms <see cref="AlneDex.Entities.Marketplace.Tendering.ChangeProcedureRequestOperationQueryParameters"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationQueryParametersDataContract"/>
		/// </summary>
		public static ChangeProcedureRequestOperationQueryParametersDataContract Transform(ChangeProcedureRequestOperationQueryParameters queryParams)
		{
			// Reverse direction of the method above, with the same split between guarded and
			// unguarded fields.
			ChangeProcedureRequestOperationQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new ChangeProcedureRequestOperationQueryParametersDataContract();
				dc.ProcedureRequestId = queryParams.ProcedureRequestId;
				dc.OperationId = queryParams.OperationId;
				// The guards match those of the contract-to-entity direction, so both directions
				// treat null the same way for each field.
				if (queryParams.GetAuditFields != null) dc.GetAuditFields = queryParams.GetAuditFields;
				dc.AuditIsVisible = queryParams.AuditIsVisible;
				dc.VersionAuthor = queryParams.VersionAuthor;
				dc.VersionCompanyCode = queryParams.VersionCompanyCode;
				dc.VersionDate = queryParams.VersionDate;
				if (queryParams.VersionSubstitute != null) dc.VersionSubstitute = queryParams.VersionSubstitute;
				if (queryParams.VersionSubstituteRole != null) dc.VersionSubstituteRole = queryParams.VersionSubstituteRole;
				dc.VersionAppName = queryParams.VersionAppName;
				dc.VersionTransactionId = queryParams.VersionTransactionId;
			}
			return dc;
		}

		/// <summary>
		/// Transforms <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryParametersDataContract"/> into a <see cref="AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryParameters"/>
		/// </summary>
		public static BuyerCatalogSearchQueryParameters Transform(BuyerCatalogSearchQueryParametersDataContract dc)
		{
			// Maps the full buyer-catalog search: free-text word filters, identifiers, reference
			// and title, catalog type, creation and catalog date ranges, state, paging and
			// ordering.
			BuyerCatalogSearchQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new BuyerCatalogSearchQueryParameters();
				// The four word filters (all words, exact phrase, any word, excluded words) are
				// each copied only when present, so an absent filter keeps the entity default.
				if (dc.AllWords2Search != null) queryParams.AllWords2Search = dc.AllWords2Search;
				if (dc.ExactPhrase2Search != null) queryParams.ExactPhrase2Search = dc.ExactPhrase2Search;
				if (dc.OneOrMoreWords2Search != null) queryParams.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
				if (dc.WordsToExclude2Search != null) queryParams.WordsToExclude2Search = dc.WordsToExclude2Search;
				// The member name UniqueIdentifierToExlude is spelled the same way on both sides,
				// so the copy matches member for member.
				if (dc.UniqueIdentifierToExlude != null) queryParams.UniqueIdentifierToExlude = dc.UniqueIdentifierToExlude;
				if (dc.UniqueIdentifier != null) queryParams.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.CatalogReference != null) queryParams.CatalogReference = dc.CatalogReference;
				if (dc.CatalogTitle != null) queryParams.CatalogTitle = dc.CatalogTitle;
				// CatalogType is converted by the Transform overload matching its type instead of
				// being assigned directly.
				if (dc.CatalogType != null) queryParams.CatalogType = Transform(dc.CatalogType);
				if (dc.CreateDateFrom != null) queryParams.CreateDateFrom = dc.CreateDateFrom;
				if (dc.CreateDateTo != null) queryParams.CreateDateTo = dc.CreateDateTo;
				// The state filter goes through CommonServiceAdapter, as in the
				// supplier-evaluation mapping above.
				if (dc.State != null) queryParams.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
				if (dc.BuyerCatalogDateFrom != null) queryParams.BuyerCatalogDateFrom = dc.BuyerCatalogDateFrom;
				if (dc.BuyerCatalogDateTo != null) queryParams.BuyerCatalogDateTo = dc.BuyerCatalogDateTo;
				// The paging bounds are passed on without changes or range checks.
				if (dc.StartIdx != null) queryParams.StartIdx = dc.StartIdx;
				if (dc.EndIdx != null) queryParams.EndIdx = dc.EndIdx;
				if (dc.OrderParam != null) queryParams.OrderParam = Transform(dc.OrderParam);
				// The user and logged-company codes are assigned even when null, unlike the
				// guarded filters above.
				queryParams.UserCode = dc.UserCode;
				queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
			}
			return queryParams;
		}

		/// <summary>
		/// Transforms <see cref="AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryParameters"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryParametersDataContract"/>
		/// </summary>
		public static BuyerCatalogSearchQueryParametersDataContract Transform(BuyerCatalogSearchQueryParameters queryParams)
		{
			// Reverse of the buyer-catalog mapping: the same fields and the same guards, copied
			// from entity to contract.
			BuyerCatalogSearchQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new BuyerCatalogSearchQueryParametersDataContract();
				if (queryParams.AllWords2Search != null) dc.AllWords2Search = queryParams.AllWords2Search;
				if (queryParams.ExactPhrase2Search != null) dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
				if (queryParams.OneOrMoreWords2Search != null) dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
				if (queryParams.WordsToExclude2Search != null) dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
				if (queryParams.UniqueIdentifierToExlude != null) dc.UniqueIdentifierToExlude = queryParams.UniqueIdentifierToExlude;
				if (queryParams.UniqueIdentifier != null) dc.UniqueIdentifier = queryParams.UniqueIdentifier;
				if (queryParams.CatalogReference != null) dc.CatalogReference = queryParams.CatalogReference;
				if (queryParams.CatalogTitle != null) dc.CatalogTitle = queryParams.CatalogTitle;
				// The nested catalog type is converted back to contract form by its own overload.
				if (queryParams.CatalogType != null) dc.CatalogType = Transform(queryParams.CatalogType);
				if (queryParams.CreateDateFrom != null) dc.CreateDateFrom = queryParams.CreateDateFrom;
				if (queryParams.CreateDateTo != null) dc.CreateDateTo = queryParams.CreateDateTo;
				if (queryParams.State != null) dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
				if (queryParams.BuyerCatalogDateFrom != null) dc.BuyerCatalogDateFrom = queryParams.BuyerCatalogDateFrom;
				if (queryParams.BuyerCatalogDateTo != null) dc.BuyerCatalogDateTo = queryParams.BuyerCatalogDateTo;
				if (queryParams.StartIdx != null) dc.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx != null) dc.EndIdx = queryParams.EndIdx;
				if (queryParams.OrderParam != null) dc.OrderParam = Transform(queryParams.OrderParam);
				// As in the other direction, the user context is copied without a null check.
				dc.UserCode = queryParams.UserCode;
				dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
			}
			return dc;
		}

		/// <summary>
		/// Transforms <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract"/> into a <see cref="AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters"/>
		/// </summary>
		public static GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters Transform(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
		{
			// Only one direction is present for this type pair: contract to entity.
			GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters();
				// RequestUniqueIdentifier is the only field copied, and only when not null;
				// otherwise the entity keeps its constructor default.
				if (dc.RequestUniqueIdentifier != null) queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			}
			// Returns null when dc was null, otherwise the new entity.
			return queryParams;
		}
    }//End of class TenderingServiceAdapter

}//End of namespace AlneDex.Services.Marketplace.Implementation.Tendering
