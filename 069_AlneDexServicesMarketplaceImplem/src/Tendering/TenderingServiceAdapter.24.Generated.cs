/*
 * Converts tendering query parameters between service data contracts and entity objects. Buyer
 * dossier and evaluation sheet searches convert in both directions, and procurement contract
 * unsuspend bulk actions convert only from contract to entity. Each single-object Transform
 * returns null for null input. Otherwise it creates a new target and copies fields one by one:
 * most are skipped when the source is null or an empty nullable, and a few are assigned as they
 * are. BaseState and OrderParam are not assigned directly but go through further Transform
 * overloads chosen by their type. The list overloads pass the matching single-object Transform to
 * the base-class helper TransformDataContractListToCustomList, which applies it to each element.
 */
using Fenlalio.CommonLibrary.SOA;

#region Types Import
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
#region Transform Methods
		/// <summary>
		/// Builds the entity from the contract. A guarded field that is null or has no value in dc
		/// is never assigned, so the new object keeps its own initial value for any filter the
		/// caller left out.
		/// </summary>
		public static BuyerDossierSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryParametersDataContract dc)
		{
			BuyerDossierSearchQueryParameters queryParameters = null;
			if (dc != null)
			{
				queryParameters = new BuyerDossierSearchQueryParameters();
				if (dc.UniqueIdentifier != null)
				queryParameters.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.UniqueIdentifierToExlude != null)
				queryParameters.UniqueIdentifierToExlude = dc.UniqueIdentifierToExlude;
				if (dc.Name != null)
				queryParameters.Name = dc.Name;
				if (dc.Description != null)
				queryParameters.Description = dc.Description;
				if (dc.State != null)
				queryParameters.State = dc.State;
				// BaseState is converted by the Transform overload that matches its type. That
				// overload is called only when the contract carries a value, so an empty BaseState
				// never reaches it.
				if (dc.BaseState.HasValue)
				queryParameters.BaseState = Transform(dc.BaseState);
				if (dc.CreateDateFrom.HasValue)
				queryParameters.CreateDateFrom = dc.CreateDateFrom;
				if (dc.CreateDateTo.HasValue)
				queryParameters.CreateDateTo = dc.CreateDateTo;
				if (dc.Reference != null)
				queryParameters.Reference = dc.Reference;
				if (dc.ActualPhase != null)
				queryParameters.ActualPhase = dc.ActualPhase;
				// ForDelete is copied with no check, so whatever the contract holds replaces the
				// entity's initial value even when it is a default.
				queryParameters.ForDelete = dc.ForDelete;
				if (dc.TotalReplies.HasValue)
				queryParameters.TotalReplies = dc.TotalReplies;
				if (dc.ProcedureProfileType != null)
				queryParameters.ProcedureProfileType = dc.ProcedureProfileType;
				if (dc.BusinessOperationId.HasValue)
				queryParameters.BusinessOperationId = dc.BusinessOperationId;
				// LoggedCompanyCode and UserCode are assigned unconditionally, unlike the guarded
				// text filters above, so a null here reaches the entity as null.
				queryParameters.LoggedCompanyCode = dc.LoggedCompanyCode;
				queryParameters.UserCode = dc.UserCode;
				if (dc.HasRequestUnderApproval.HasValue)
				queryParameters.HasRequestUnderApproval = dc.HasRequestUnderApproval;
				// Both user-code collections are assigned as given, so a null collection in the
				// contract becomes null on the entity rather than being skipped.
				queryParameters.CreatedByUserCodes = dc.CreatedByUserCodes;
				queryParameters.PublishedByUserCodes = dc.PublishedByUserCodes;
				// StartIdx and EndIdx are copied independently, so a request may carry one bound
				// without the other.
				if (dc.StartIdx.HasValue)
				queryParameters.StartIdx = dc.StartIdx;
				if (dc.EndIdx.HasValue)
				queryParameters.EndIdx = dc.EndIdx;
				// OrderParam, like BaseState, goes through the type-matched Transform overload
				// only when it has a value.
				if (dc.OrderParam.HasValue)
				queryParameters.OrderParam = Transform(dc.OrderParam);
				if (dc.AllWords2Search != null)
				queryParameters.AllWords2Search = dc.AllWords2Search;
			}
			// Still null here when dc was null, so callers must handle a null result.
			return queryParameters;
		}

		/// <summary>
		/// The method group Transform resolves to the contract-to-entity overload through the
		/// generic arguments, and the helper uses it for each element.
		/// </summary>
		public static CustomList<BuyerDossierSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<BuyerDossierSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-entity direction field for field with the same guards. Null or
		/// unset entity values leave the contract property untouched, while ForDelete, the two
		/// codes and both collections always copy.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryParametersDataContract Transform(BuyerDossierSearchQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryParametersDataContract result = null;
			if (queryParams != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryParametersDataContract();
				if (queryParams.UniqueIdentifier != null)
				result.UniqueIdentifier = queryParams.UniqueIdentifier;
				if (queryParams.UniqueIdentifierToExlude != null)
				result.UniqueIdentifierToExlude = queryParams.UniqueIdentifierToExlude;
				if (queryParams.Name != null)
				result.Name = queryParams.Name;
				if (queryParams.Description != null)
				result.Description = queryParams.Description;
				if (queryParams.State != null)
				result.State = queryParams.State;
				// BaseState is converted back through the Transform overload taking the entity's
				// BaseState type.
				if (queryParams.BaseState.HasValue)
				result.BaseState = Transform(queryParams.BaseState);
				if (queryParams.CreateDateFrom.HasValue)
				result.CreateDateFrom = queryParams.CreateDateFrom;
				if (queryParams.CreateDateTo.HasValue)
				result.CreateDateTo = queryParams.CreateDateTo;
				if (queryParams.Reference != null)
				result.Reference = queryParams.Reference;
				if (queryParams.ActualPhase != null)
				result.ActualPhase = queryParams.ActualPhase;
				// ForDelete and the fields on the lines below without a guard are copied exactly
				// as on the inbound side.
				result.ForDelete = queryParams.ForDelete;
				if (queryParams.TotalReplies.HasValue)
				result.TotalReplies = queryParams.TotalReplies;
				if (queryParams.ProcedureProfileType != null)
				result.ProcedureProfileType = queryParams.ProcedureProfileType;
				if (queryParams.BusinessOperationId.HasValue)
				result.BusinessOperationId = queryParams.BusinessOperationId;
				result.LoggedCompanyCode = queryParams.LoggedCompanyCode;
				result.UserCode = queryParams.UserCode;
				if (queryParams.HasRequestUnderApproval.HasValue)
				result.HasRequestUnderApproval = queryParams.HasRequestUnderApproval;
				result.CreatedByUserCodes = queryParams.CreatedByUserCodes;
				result.PublishedByUserCodes = queryParams.PublishedByUserCodes;
				if (queryParams.StartIdx.HasValue)
				result.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx.HasValue)
				result.EndIdx = queryParams.EndIdx;
				// OrderParam is converted back only when set, matching the inbound guard.
				if (queryParams.OrderParam.HasValue)
				result.OrderParam = Transform(queryParams.OrderParam);
				if (queryParams.AllWords2Search != null)
				result.AllWords2Search = queryParams.AllWords2Search;
			}
			// Null when queryParams was null.
			return result;
		}

		/// <summary>
		/// Builds the evaluation sheet search entity. Each of the four free-text fields (all words,
		/// exact phrase, one or more words, words to exclude) is copied only when non-null, so a
		/// caller may send any combination of them.
		/// </summary>
		public static EvaluationSheetSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchQueryParametersDataContract dc)
		{
			EvaluationSheetSearchQueryParameters queryParameters = null;
			if (dc != null)
			{
				queryParameters = new EvaluationSheetSearchQueryParameters();
				if (dc.AllWords2Search != null)
				queryParameters.AllWords2Search = dc.AllWords2Search;
				if (dc.ExactPhrase2Search != null)
				queryParameters.ExactPhrase2Search = dc.ExactPhrase2Search;
				if (dc.OneOrMoreWords2Search != null)
				queryParameters.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
				if (dc.WordsToExclude2Search != null)
				queryParameters.WordsToExclude2Search = dc.WordsToExclude2Search;
				if (dc.UniqueIdentifier != null)
				queryParameters.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.PPI != null)
				queryParameters.PPI = dc.PPI;
				if (dc.Name != null)
				queryParameters.Name = dc.Name;
				if (dc.CreateDateFrom.HasValue)
				queryParameters.CreateDateFrom = dc.CreateDateFrom;
				if (dc.CreateDateTo.HasValue)
				queryParameters.CreateDateTo = dc.CreateDateTo;
				// BaseState goes through its Transform overload only when it has a value, the same
				// as for buyer dossiers.
				if (dc.BaseState.HasValue)
				queryParameters.BaseState = Transform(dc.BaseState);
				if (dc.State != null)
				queryParameters.State = dc.State;
				if (dc.StartIdx.HasValue)
				queryParameters.StartIdx = dc.StartIdx;
				if (dc.EndIdx.HasValue)
				queryParameters.EndIdx = dc.EndIdx;
				// OrderParam is converted only when present.
				if (dc.OrderParam.HasValue)
				queryParameters.OrderParam = Transform(dc.OrderParam);
				// UserCode and LoggedCompanyCode are the only unguarded fields in this conversion.
				queryParameters.UserCode = dc.UserCode;
				queryParameters.LoggedCompanyCode = dc.LoggedCompanyCode;
			}
			return queryParameters;
		}

		/// <summary>
		/// List form for evaluation sheet contracts; each element goes through the
		/// contract-to-entity Transform above.
		/// </summary>
		public static CustomList<EvaluationSheetSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<EvaluationSheetSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the evaluation sheet conversion, with identical guards and the same two
		/// unguarded codes.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchQueryParametersDataContract Transform(EvaluationSheetSearchQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchQueryParametersDataContract result = null;
			if (queryParams != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchQueryParametersDataContract();
				if (queryParams.AllWords2Search != null)
				result.AllWords2Search = queryParams.AllWords2Search;
				if (queryParams.ExactPhrase2Search != null)
				result.ExactPhrase2Search = queryParams.ExactPhrase2Search;
				if (queryParams.OneOrMoreWords2Search != null)
				result.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
				if (queryParams.WordsToExclude2Search != null)
				result.WordsToExclude2Search = queryParams.WordsToExclude2Search;
				if (queryParams.UniqueIdentifier != null)
				result.UniqueIdentifier = queryParams.UniqueIdentifier;
				if (queryParams.PPI != null)
				result.PPI = queryParams.PPI;
				if (queryParams.Name != null)
				result.Name = queryParams.Name;
				if (queryParams.CreateDateFrom.HasValue)
				result.CreateDateFrom = queryParams.CreateDateFrom;
				if (queryParams.CreateDateTo.HasValue)
				result.CreateDateTo = queryParams.CreateDateTo;
				// BaseState is converted back through its type-matched overload.
				if (queryParams.BaseState.HasValue)
				result.BaseState = Transform(queryParams.BaseState);
				if (queryParams.State != null)
				result.State = queryParams.State;
				if (queryParams.StartIdx.HasValue)
				result.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx.HasValue)
				result.EndIdx = queryParams.EndIdx;
				if (queryParams.OrderParam.HasValue)
				result.OrderParam = Transform(queryParams.OrderParam);
				// Assigned even when null, as on the inbound side.
				result.UserCode = queryParams.UserCode;
				result.LoggedCompanyCode = queryParams.LoggedCompanyCode;
			}
			return result;
		}

		/// <summary>
		/// Builds the unsuspend bulk-action entity. Most fields, including the contract ids and the
		/// version metadata, are assigned unconditionally. Only GetAuditFields, VersionSubstitute
		/// and VersionSubstituteRole are guarded.
		/// </summary>
		public static ProcurementContractUnsuspendBulkActionQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUnsuspendBulkActionQueryParametersDataContract dc)
		{
			ProcurementContractUnsuspendBulkActionQueryParameters queryParameters = null;
			if (dc != null)
			{
				queryParameters = new ProcurementContractUnsuspendBulkActionQueryParameters();
				queryParameters.CompanyCode = dc.CompanyCode;
				queryParameters.ProcurementContractIds = dc.ProcurementContractIds;
				// GetAuditFields is copied only when it has a value; AuditIsVisible on the next
				// line is always copied.
				if (dc.GetAuditFields.HasValue)
				queryParameters.GetAuditFields = dc.GetAuditFields;
				queryParameters.AuditIsVisible = dc.AuditIsVisible;
				queryParameters.VersionAuthor = dc.VersionAuthor;
				queryParameters.VersionCompanyCode = dc.VersionCompanyCode;
				// VersionDate is assigned with no check, so the entity takes whatever the contract
				// holds.
				queryParameters.VersionDate = dc.VersionDate;
				if (dc.VersionSubstitute != null)
				queryParameters.VersionSubstitute = dc.VersionSubstitute;
				// The null test is made on the value cast to int?, while the uncast value is what
				// gets assigned.
				if ((int?)dc.VersionSubstituteRole != null)
				queryParameters.VersionSubstituteRole = dc.VersionSubstituteRole;
				// VersionAppName and VersionTransactionId are always copied.
				queryParameters.VersionAppName = dc.VersionAppName;
				queryParameters.VersionTransactionId = dc.VersionTransactionId;
			}
			// Null when dc was null.
			return queryParameters;
		}

		/// <summary>
		/// List form for unsuspend bulk-action contracts, converted element by element through the
		/// single-object Transform above.
		/// </summary>
		public static CustomList<ProcurementContractUnsuspendBulkActionQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUnsuspendBulkActionQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<ProcurementContractUnsuspendBulkActionQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUnsuspendBulkActionQueryParametersDataContract>(dcs, Transform);
		}

#endregion
	}
}
