/*
 * Converts tendering query parameters between their data-contract form and their internal
 * query-parameter form. The cases covered are evaluation sheet search, procurement contract
 * unsuspend bulk action, buyer catalog by reference, awardees by PPI, recent opportunity dossier
 * search and award search. Each Transform overload is static and holds no state: a null argument
 * gives a null result, and otherwise a new target object is built and filled property by property.
 * Most properties are copied only when non-null or when HasValue is true, but some are always
 * assigned, so the guards differ per field. BaseState, OrderParam and AwardType are passed to
 * further Transform overloads, chosen by the argument's type.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;

using AlneDex.PaymentGateway.Services.Contracts;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region DataContract transformation (|DC->QP|)

		#region EvaluationSheetSearchQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		/// <summary>
		/// Maps an evaluation sheet search data contract to query parameters. The text filters,
		/// identifiers, dates, state, paging and ordering are each copied only when set, so an
		/// unset source field leaves the target property at whatever the new object started with
		/// instead of writing null over it.
		/// </summary>
		public static EvaluationSheetSearchQueryParameters Transform(EvaluationSheetSearchQueryParametersDataContract dc)
		{
			EvaluationSheetSearchQueryParameters result = null;
			// A null data contract produces a null result, not an empty parameters object, so
			// callers must check for null before using it.
			if (dc != null)
			{
				result = new EvaluationSheetSearchQueryParameters();
				#region Copying fields
				// The four word filters are guarded independently, so a search can combine any
				// subset of them, for example only ExactPhrase2Search with every other filter left
				// unset.
				if (dc.AllWords2Search != null)
				{
					result.AllWords2Search = dc.AllWords2Search;
				}
				if (dc.ExactPhrase2Search != null)
				{
					result.ExactPhrase2Search = dc.ExactPhrase2Search;
				}
				if (dc.OneOrMoreWords2Search != null)
				{
					result.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
				}
				if (dc.WordsToExclude2Search != null)
				{
					result.WordsToExclude2Search = dc.WordsToExclude2Search;
				}

				if (dc.UniqueIdentifier != null)
				{
					result.UniqueIdentifier = dc.UniqueIdentifier;
				}
				if (dc.PPI != null)
				{
					result.PPI = dc.PPI;
				}
				if (dc.Name != null)
				{
					result.Name = dc.Name;
				}
				{
					// The local only serves the HasValue test; the value assigned is read again
					// from dc, and the effect matches the direct check used for CreateDateTo
					// below.
					System.Nullable<System.DateTime> createDateFrom = dc.CreateDateFrom;
					if (createDateFrom.HasValue)
					{
						result.CreateDateFrom = dc.CreateDateFrom;
					}
				}
				// CreateDateFrom and CreateDateTo are guarded separately, so an open-ended range
				// with only one bound is passed through as given.
				if (dc.CreateDateTo.HasValue)
				{
					result.CreateDateTo = dc.CreateDateTo;
				}
				if (dc.BaseState.HasValue)
				{
					// BaseState is handed to another Transform overload picked by its argument
					// type, and only when a value is present, so that overload is never called
					// with an empty nullable from here.
					result.BaseState = Transform(dc.BaseState);
				}
				if (dc.State != null)
				{
					result.State = dc.State;
				}
				{
					// StartIdx and EndIdx are copied independently, so a request can carry only a
					// start or only an end index and the other stays at the target's initial
					// value.
					System.Nullable<long> startIdx = dc.StartIdx;
					if (startIdx.HasValue)
					{
						result.StartIdx = dc.StartIdx;
					}
					if (dc.EndIdx.HasValue)
					{
						result.EndIdx = dc.EndIdx;
					}
					if (dc.OrderParam.HasValue)
					{
						// The ordering choice goes through its own Transform overload, again only
						// when the nullable has a value.
						result.OrderParam = Transform(dc.OrderParam);
					}
					// Unlike the guarded fields above, UserCode and LoggedCompanyCode are always
					// assigned, so a null in the source replaces any initial value on the target.
					result.UserCode = dc.UserCode;
					result.LoggedCompanyCode = dc.LoggedCompanyCode;
				}
				#endregion Copying fields
			} //this is ok if the dc is not null, otherwise we will return the null value as a result
			return result;
		}

		/// <summary>
		/// Maps evaluation sheet search query parameters back to the data contract, applying the
		/// same per-field guards as the overload above but in the opposite direction.
		/// </summary>
		public static EvaluationSheetSearchQueryParametersDataContract Transform(EvaluationSheetSearchQueryParameters queryParams)
		{
			EvaluationSheetSearchQueryParametersDataContract result = null;
			// Null query parameters give a null data contract.
			if (queryParams != null)
			{
				result = new EvaluationSheetSearchQueryParametersDataContract();
				#region Copying fields
				if (queryParams.AllWords2Search != null)
				{
					result.AllWords2Search = queryParams.AllWords2Search;
				}
				if (queryParams.ExactPhrase2Search != null)
				{
					result.ExactPhrase2Search = queryParams.ExactPhrase2Search;
				}
				if (queryParams.OneOrMoreWords2Search != null)
				{
					result.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
				}
				if (queryParams.WordsToExclude2Search != null)
				{
					result.WordsToExclude2Search = queryParams.WordsToExclude2Search;
				}

				if (queryParams.UniqueIdentifier != null)
				{
					result.UniqueIdentifier = queryParams.UniqueIdentifier;
				}
				if (queryParams.PPI != null)
				{
					result.PPI = queryParams.PPI;
				}
				if (queryParams.Name != null)
				{
					result.Name = queryParams.Name;
				}
				{
					// As in the other direction, the local is only used for the HasValue test.
					System.Nullable<System.DateTime> createDateFrom = queryParams.CreateDateFrom;
					if (createDateFrom.HasValue)
					{
						result.CreateDateFrom = queryParams.CreateDateFrom;
					}
				}
				if (queryParams.CreateDateTo.HasValue)
				{
					result.CreateDateTo = queryParams.CreateDateTo;
				}
				if (queryParams.BaseState.HasValue)
				{
					// BaseState is converted through the overload that takes the query-parameter
					// side's type.
					result.BaseState = Transform(queryParams.BaseState);
				}
				if (queryParams.State != null)
				{
					result.State = queryParams.State;
				}
				{
					// Paging bounds and ordering are copied only when present, matching the
					// data-contract-to-query mapping.
					System.Nullable<long> startIdx = queryParams.StartIdx;
					if (startIdx.HasValue)
					{
						result.StartIdx = queryParams.StartIdx;
					}
					if (queryParams.EndIdx.HasValue)
					{
						result.EndIdx = queryParams.EndIdx;
					}
					if (queryParams.OrderParam.HasValue)
					{
						result.OrderParam = Transform(queryParams.OrderParam);
					}
					// These two identity fields are copied without a null check.
					result.UserCode = queryParams.UserCode;
					result.LoggedCompanyCode = queryParams.LoggedCompanyCode;
				}
				#endregion Copying fields
			} //this is ok if the dc is not null, otherwise we will return the null value as a result
			return result;
		}

		#endregion EvaluationSheetSearchQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		#region ProcurementContractUnsuspendBulkActionQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		/// <summary>
		/// Maps an unsuspend bulk action data contract to query parameters. Company code, contract
		/// ids, the audit visibility flag and most version fields are always assigned; only
		/// GetAuditFields, VersionSubstitute and VersionSubstituteRole are guarded.
		/// </summary>
		public static ProcurementContractUnsuspendBulkActionQueryParameters Transform(ProcurementContractUnsuspendBulkActionQueryParametersDataContract dc)
		{
			ProcurementContractUnsuspendBulkActionQueryParameters result = null;
			if (dc != null)
			{
				result = new ProcurementContractUnsuspendBulkActionQueryParameters();
				#region Copying fields
				result.CompanyCode = dc.CompanyCode;
				// The contract id value is assigned directly and is not rebuilt or filtered here,
				// so an empty or null value reaches the query parameters unchanged.
				result.ProcurementContractIds = dc.ProcurementContractIds;
				#region Transform nullable
				{
					// GetAuditFields is copied only when the nullable holds true or false; an
					// unset flag is left at the target's initial value.
					System.Nullable<bool> getAuditFields = dc.GetAuditFields;
					if (getAuditFields.HasValue)
					{
						result.GetAuditFields = dc.GetAuditFields;
					}
				}

				#endregion Transform nullable
				// The version fields from here down are copied unconditionally, including null or
				// default values.
				result.AuditIsVisible = dc.AuditIsVisible;
				result.VersionAuthor = dc.VersionAuthor;
				result.VersionCompanyCode = dc.VersionCompanyCode;
				result.VersionDate = dc.VersionDate;
				// VersionSubstitute and VersionSubstituteRole are guarded separately, so a
				// substitute can be passed without a role, or a role without a substitute.
				if (dc.VersionSubstitute != null)
				{
					result.VersionSubstitute = dc.VersionSubstitute;
				}
				{
					System.Nullable<int> versionSubstituteRole = dc.VersionSubstituteRole;
					if (versionSubstituteRole.HasValue)
					{
						result.VersionSubstituteRole = dc.VersionSubstituteRole;
					}
				}
				result.VersionAppName = dc.VersionAppName;
				result.VersionTransactionId = dc.VersionTransactionId;
				#endregion Copying fields
			} //this is ok if the dc is not null, otherwise we will return the null value as a result
			return result;
		}

		/// <summary>
		/// Reverse mapping for the unsuspend bulk action, using the same guarded and unguarded
		/// field split as the overload above.
		/// </summary>
		public static ProcurementContractUnsuspendBulkActionQueryParametersDataContract Transform(ProcurementContractUnsuspendBulkActionQueryParameters queryParams)
		{
			ProcurementContractUnsuspendBulkActionQueryParametersDataContract result = null;
			if (queryParams != null)
			{
				result = new ProcurementContractUnsuspendBulkActionQueryParametersDataContract();
				#region Copying fields
				result.CompanyCode = queryParams.CompanyCode;
				result.ProcurementContractIds = queryParams.ProcurementContractIds;
				#region Transform nullable
				{
					// GetAuditFields is copied only when it has a value.
					System.Nullable<bool> getAuditFields = queryParams.GetAuditFields;
					if (getAuditFields.HasValue)
					{
						result.GetAuditFields = queryParams.GetAuditFields;
					}
				}
				#endregion Transform nullable
				// Audit and version fields are assigned as they are, null included.
				result.AuditIsVisible = queryParams.AuditIsVisible;
				result.VersionAuthor = queryParams.VersionAuthor;
				result.VersionCompanyCode = queryParams.VersionCompanyCode;
				result.VersionDate = queryParams.VersionDate;
				if (queryParams.VersionSubstitute != null)
				{
					result.VersionSubstitute = queryParams.VersionSubstitute;
				}
				{
					System.Nullable<int> versionSubstituteRole = queryParams.VersionSubstituteRole;
					if (versionSubstituteRole.HasValue)
					{
						result.VersionSubstituteRole = queryParams.VersionSubstituteRole;
					}
				}
				result.VersionAppName = queryParams.VersionAppName;
				result.VersionTransactionId = queryParams.VersionTransactionId;
				#endregion Copying fields
			} //this is ok if the dc is not null, otherwise we will return the null value as a result
			return result;
		}

		#endregion ProcurementContractUnsuspendBulkActionQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		#region GetBuyerCatalogByReferenceQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		/// <summary>
		/// Maps a buyer catalog lookup by reference. Reference is always copied, while CompanyCode
		/// and GetAuditFields are copied only when set.
		/// </summary>
		public static GetBuyerCatalogByReferenceQueryParameters Transform(GetBuyerCatalogByReferenceQueryParametersDataContract dc)
		{
			GetBuyerCatalogByReferenceQueryParameters result = null;
			if (dc != null)
			{
				result = new GetBuyerCatalogByReferenceQueryParameters();
				#region Copying fields
				// No check is made on Reference, so a null reference is passed on as null to the
				// query parameters.
				result.Reference = dc.Reference;
				if (dc.CompanyCode != null)
				{
					result.CompanyCode = dc.CompanyCode;
				}
				#region Transform nullable
				// GetAuditFields is tested with HasValue directly rather than through a local,
				// with the same effect.
				if (dc.GetAuditFields.HasValue)
				{
					result.GetAuditFields = dc.GetAuditFields;
				}
				#endregion Transform nullable

				#endregion Copying fields
			} //this is ok if the dc is not null, otherwise we will return the null value as a result
			return result;
		}

		/// <summary>
		/// Reverse mapping for the buyer catalog lookup, with Reference always copied and the other
		/// two fields guarded.
		/// </summary>
		public static GetBuyerCatalogByReferenceQueryParametersDataContract Transform(GetBuyerCatalogByReferenceQueryParameters queryParams)
		{
			GetBuyerCatalogByReferenceQueryParametersDataContract result = null;
			if (queryParams != null)
			{
				result = new GetBuyerCatalogByReferenceQueryParametersDataContract();
				#region Copying fields
				// Reference is copied even when null.
				result.Reference = queryParams.Reference;
				if (queryParams.CompanyCode != null)
				{
					result.CompanyCode = queryParams.CompanyCode;
				}
				#region Transform nullable
				if (queryParams.GetAuditFields.HasValue)
				{
					result.GetAuditFields = queryParams.GetAuditFields;
				}
				#endregion Transform nullable

				#endregion Copying fields
			} //this is ok if the dc is not null, otherwise we will return the null value as a result
			return result;
		}

		#endregion GetBuyerCatalogByReferenceQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		#region GetAwardeesByPPIQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		/// <summary>
		/// Maps the awardees-by-PPI data contract; both fields are copied with no checks, so the
		/// result exists whenever the input does, even if both values are null.
		/// </summary>
		public static GetAwardeesByPPIQueryParameters Transform(GetAwardeesByPPIQueryParametersDataContract dc)
		{
			GetAwardeesByPPIQueryParameters result = null;
			if (dc != null)
			{
				result = new GetAwardeesByPPIQueryParameters();
				#region Copying fields
				result.PPI = dc.PPI;
				result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				#endregion Copying fields
			} //this is ok if the dc is not null, otherwise we will return the null value as a result
			return result;
		}

		/// <summary>
		/// Reverse mapping for awardees by PPI, again copying both fields unconditionally.
		/// </summary>
		public static GetAwardeesByPPIQueryParametersDataContract Transform(GetAwardeesByPPIQueryParameters queryParams)
		{
			GetAwardeesByPPIQueryParametersDataContract result = null;
			if (queryParams != null)
			{
				result = new GetAwardeesByPPIQueryParametersDataContract();
				#region Copying fields
				result.PPI = queryParams.PPI;
				result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
				#endregion Copying fields
			} //this is ok if the dc is not null, otherwise we will return the null value as a result
			return result;
		}

		#endregion GetAwardeesByPPIQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		#region RecentOpportunityDossierSearchQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		/// <summary>
		/// Maps a recent opportunity dossier search. Each of the four fields is copied only when it
		/// is not null.
		/// </summary>
		public static RecentOpportunityDossierSearchQueryParameters Transform(RecentOpportunityDossierSearchQueryParametersDataContract dc)
		{
			RecentOpportunityDossierSearchQueryParameters result = null;
			if (dc != null)
			{
				result = new RecentOpportunityDossierSearchQueryParameters();
				#region Copying fields
				if (dc.CompanyCode != null)
				{
					result.CompanyCode = dc.CompanyCode;
				}
				if (dc.UserCode != null)
				{
					result.UserCode = dc.UserCode;
				}
				if (dc.SystemCompanyCode != null)
				{
					result.SystemCompanyCode = dc.SystemCompanyCode;
				}
				if (dc.AllWords2Search != null)
				{
					result.AllWords2Search = dc.AllWords2Search;
				}
				#endregion Copying fields
			} //this is ok if the dc is not null, otherwise we will return the null value as a result
			return result;
		}

		/// <summary>
		/// Reverse mapping for the recent opportunity dossier search, with the same four null
		/// guards.
		/// </summary>
		public static RecentOpportunityDossierSearchQueryParametersDataContract Transform(RecentOpportunityDossierSearchQueryParameters queryParams)
		{
			RecentOpportunityDossierSearchQueryParametersDataContract result = null;
			if (queryParams != null)
			{
				result = new RecentOpportunityDossierSearchQueryParametersDataContract();
				#region Copying fields
				if (queryParams.CompanyCode != null)
				{
					result.CompanyCode = queryParams.CompanyCode;
				}
				if (queryParams.UserCode != null)
				{
					result.UserCode = queryParams.UserCode;
				}
				if (queryParams.SystemCompanyCode != null)
				{
					result.SystemCompanyCode = queryParams.SystemCompanyCode;
				}
				if (queryParams.AllWords2Search != null)
				{
					result.AllWords2Search = queryParams.AllWords2Search;
				}
				#endregion Copying fields
			} //this is ok if the dc is not null, otherwise we will return the null value as a result
			return result;
		}

		#endregion RecentOpportunityDossierSearchQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		#region AwardSearchQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		/// <summary>
		/// Maps an award search data contract to query parameters. Identifiers and references are
		/// copied when non-null, AwardType and BaseState go through their own overloads, and dates,
		/// the manual-award flag, paging, ordering and free text are guarded. UserCode and
		/// LoggedCompanyCode are always copied.
		/// </summary>
		public static AwardSearchQueryParameters Transform(AwardSearchQueryParametersDataContract dc)
		{
			AwardSearchQueryParameters result = null;
			if (dc != null)
			{
				result = new AwardSearchQueryParameters();
				#region Copying fields
				// Each identifier and reference filter below is guarded on its own, so a search
				// may set any combination of them.
				if (dc.UniqueIdentifier != null)
				{
					result.UniqueIdentifier = dc.UniqueIdentifier;
				}
				if (dc.Reference != null)
				{
					result.Reference = dc.Reference;
				}
				if (dc.PPI != null)
				{
					result.PPI = dc.PPI;
				}
				if (dc.BuyerDossierUniqueIdentifier != null)
				{
					result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				}
				if (dc.BuyerDossierReference != null)
				{
					result.BuyerDossierReference = dc.BuyerDossierReference;
				}
				if (dc.RequestUniqueIdentifier != null)
				{
					result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				}
				if (dc.RequestReference != null)
				{
					result.RequestReference = dc.RequestReference;
				}
				// AwardType is converted by the Transform overload matching its type, only when a
				// value is present.
				if (dc.AwardType.HasValue)
				{
					result.AwardType = Transform(dc.AwardType);
				}
				if (dc.BaseState.HasValue)
				{
					result.BaseState = Transform(dc.BaseState);
				}
				{
					// The date range bounds are copied independently, so one side of the range may
					// be left open.
					System.Nullable<System.DateTime> createDateFrom = dc.CreateDateFrom;
					if (createDateFrom.HasValue)
					{
						result.CreateDateFrom = dc.CreateDateFrom;
					}
					if (dc.CreateDateTo.HasValue)
					{
						result.CreateDateTo = dc.CreateDateTo;
					}
					// These two are assigned without checks, so null values in the data contract
					// are carried over as null.
					result.UserCode = dc.UserCode;
					result.LoggedCompanyCode = dc.LoggedCompanyCode;
					// OnlyManualAwards is copied only when set; an unset flag leaves the target at
					// its initial value.
					if (dc.OnlyManualAwards.HasValue)
					{
						result.OnlyManualAwards = dc.OnlyManualAwards;
					}
					{
						// The nested block only scopes the startIdx local; StartIdx and EndIdx are
						// still copied independently of each other.
						System.Nullable<long> startIdx = dc.StartIdx;
						if (startIdx.HasValue)
						{
							result.StartIdx = dc.StartIdx;
						}
						if (dc.EndIdx.HasValue)
						{
							result.EndIdx = dc.EndIdx;
						}
						if (dc.OrderParam.HasValue)
						{
							result.OrderParam = Transform(dc.OrderParam);
						}
						// AllWords2Search sits inside the paging block, but it is an ordinary
						// null-guarded copy unrelated to the paging values.
						if (dc.AllWords2Search != null)
						{
							result.AllWords2Search = dc.AllWords2Search;
						}
					}
				}
				#endregion Copying fields
			} //this is ok if the dc is not null, otherwise we will return the null value as a result
			// Returns null when dc was null, otherwise the filled award search parameters.
			return result;
		}

		#endregion AwardSearchQueryParametersDataContract transformation (|DC->QP+(DC->QP)|)
		
		#endregion DataContract transformation (|DC->QP|)
	}
}
