/*
 * Converts tendering query-parameter objects between the business entity form and the service
 * data-contract form, one static Transform overload per direction, picked by the argument's type.
 * Every overload follows the same shape: a null argument yields null, otherwise a fresh target
 * object is created and filled member by member from the source. Most members are written only
 * when the source holds a value, so an absent value leaves the target's member as the new object
 * starts. Nested members such as ordering, base state and evaluation location are passed to other
 * Transform overloads rather than assigned directly. The methods share no state, so they can be
 * called in any order.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils.Cloning;

using AlneDex.Entities.CommonBusiness;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps the business-side query for comparative evaluation items into its data contract;
        /// only this direction is handled here. For example, a source with RequestUniqueIdentifier
        /// set, PPI null and EndIdx 20 gives a contract carrying that identifier and EndIdx 20,
        /// while PPI keeps the contract's starting value.
        /// </summary>
        public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract Transform(
            GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters queryParams)
        {
            // Stays null unless a source is given, so callers must handle a null result when they
            // pass null.
            GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract();
                // Each guard skips null source values, so a missing value never overwrites
                // whatever the newly constructed target already holds.
                if (queryParams.RequestUniqueIdentifier != null)
                {
                    result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }

                if (queryParams.PPI != null)
                {
                    result.PPI = queryParams.PPI;
                }

                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }

                // EndIdx is tested with HasValue, so it is a nullable value type; an empty EndIdx
                // leaves the target's end index untouched.
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }

                // Ordering is not assigned directly but converted by the Transform overload that
                // accepts the ordering type, because the two sides use different ordering classes.
                if (queryParams.OrderParam != null)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }

            }

            // Either the filled contract or null when no query parameters were supplied.
            return result;
        }

        /// <summary>
        /// Contract-to-business conversion for the process-instance-state query; the next method is
        /// its counterpart and handles the same set of members.
        /// </summary>
        public static GetProcessInstanceStateByIdQueryParameters Transform(
            GetProcessInstanceStateByIdQueryParametersDataContract dc)
        {
            GetProcessInstanceStateByIdQueryParameters result = null;

            if (dc != null)
            {
                result = new GetProcessInstanceStateByIdQueryParameters();
                // ProcessInstanceId is the only member copied without a null check, so it is
                // always written, even when empty.
                result.ProcessInstanceId = dc.ProcessInstanceId;

                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }

                // Paging bounds are copied separately: a StartIdx can arrive without an EndIdx,
                // and each is carried over only when the source holds it.
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }

                // Delegates to the ordering overload for the opposite direction of the one used in
                // the counterpart method.
                if (dc.OrderParam != null)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }

            }

            return result;
        }

        /// <summary>
        /// Business-to-contract direction of the previous method, with the same unconditional
        /// ProcessInstanceId and the same guarded paging and ordering members.
        /// </summary>
        public static GetProcessInstanceStateByIdQueryParametersDataContract Transform(
            GetProcessInstanceStateByIdQueryParameters queryParams)
        {
            GetProcessInstanceStateByIdQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetProcessInstanceStateByIdQueryParametersDataContract();
                // Written unconditionally, matching the contract-to-business direction.
                result.ProcessInstanceId = queryParams.ProcessInstanceId;

                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }

                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }

                if (queryParams.OrderParam != null)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }

            }

            return result;
        }

        /// <summary>
        /// Builds the business-side search query for buyer dossier workspaces from its data
        /// contract. Members fall into two groups: guarded filters that are written only when
        /// present, and members that are always assigned.
        /// </summary>
        public static BuyerDossierWorkspaceSearchQueryParameters Transform(
            BuyerDossierWorkspaceSearchQueryParametersDataContract dc)
        {
            BuyerDossierWorkspaceSearchQueryParameters result = null;

            if (dc != null)
            {
                result = new BuyerDossierWorkspaceSearchQueryParameters();
                // Assigned with no null check, so a null BuyerDossierIds in the contract becomes
                // null in the result.
                result.BuyerDossierIds = dc.BuyerDossierIds;
                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }

                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }

                if (dc.BaseState != null)
                {
                    // BaseState is converted through its own Transform overload, since the two
                    // sides use different state types.
                    result.BaseState = Transform(dc.BaseState);
                }

                if (dc.CreateDateFrom != null)
                {
                    result.CreateDateFrom = dc.CreateDateFrom;
                }

                if (dc.CreateDateTo != null)
                {
                    result.CreateDateTo = dc.CreateDateTo;
                }

                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }

                // ForDelete has no guard and is always carried over.
                result.ForDelete = dc.ForDelete;
                if (dc.OnlyShowReplyDeadlineInFuture != null)
                {
                    result.OnlyShowReplyDeadlineInFuture = dc.OnlyShowReplyDeadlineInFuture;
                }

                if (dc.TotalRepliesFrom != null)
                {
                    result.TotalRepliesFrom = dc.TotalRepliesFrom;
                }

                if (dc.TotalRepliesTo != null)
                {
                    result.TotalRepliesTo = dc.TotalRepliesTo;
                }

                if (dc.ProcedureProfileType != null)
                {
                    result.ProcedureProfileType = dc.ProcedureProfileType;
                }

                if (dc.BusinessOperationId != null)
                {
                    result.BusinessOperationId = dc.BusinessOperationId;
                }

                // Logged company and user codes are always copied, while their ...Filter
                // counterparts below are copied only when not null.
                result.LoggedCompanyCode = dc.LoggedCompanyCode;
                result.UserCode = dc.UserCode;
                if (dc.LoggedCompanyCodeFilter != null)
                {
                    result.LoggedCompanyCodeFilter = dc.LoggedCompanyCodeFilter;
                }

                if (dc.UserCodeFilter != null)
                {
                    result.UserCodeFilter = dc.UserCodeFilter;
                }

                // Both user-code lists are assigned without guards, so null lists pass through as
                // null.
                result.CreatedByUserCodes = dc.CreatedByUserCodes;
                result.PublishedByUserCodes = dc.PublishedByUserCodes;
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }

                if (dc.OrderParam != null)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }

                // The free-text search value is the last optional member; when it is null the
                // result keeps its starting value.
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }

            return result;
        }

        /// <summary>
        /// Business-to-contract counterpart of the previous method, mapping the same members with
        /// the same choice of which are guarded and which are always written.
        /// </summary>
        public static BuyerDossierWorkspaceSearchQueryParametersDataContract Transform(
            BuyerDossierWorkspaceSearchQueryParameters queryParams)
        {
            BuyerDossierWorkspaceSearchQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new BuyerDossierWorkspaceSearchQueryParametersDataContract();
                result.BuyerDossierIds = queryParams.BuyerDossierIds;
                if (queryParams.Name != null)
                {
                    result.Name = queryParams.Name;
                }

                if (queryParams.Description != null)
                {
                    result.Description = queryParams.Description;
                }

                if (queryParams.BaseState != null)
                {
                    result.BaseState = Transform(queryParams.BaseState);
                }

                if (queryParams.CreateDateFrom != null)
                {
                    result.CreateDateFrom = queryParams.CreateDateFrom;
                }

                if (queryParams.CreateDateTo != null)
                {
                    result.CreateDateTo = queryParams.CreateDateTo;
                }

                if (queryParams.Reference != null)
                {
                    result.Reference = queryParams.Reference;
                }

                // Unguarded like in the opposite direction, so ForDelete always reaches the
                // contract.
                result.ForDelete = queryParams.ForDelete;
                if (queryParams.OnlyShowReplyDeadlineInFuture != null)
                {
                    result.OnlyShowReplyDeadlineInFuture = queryParams.OnlyShowReplyDeadlineInFuture;
                }

                if (queryParams.TotalRepliesFrom != null)
                {
                    result.TotalRepliesFrom = queryParams.TotalRepliesFrom;
                }

                if (queryParams.TotalRepliesTo != null)
                {
                    result.TotalRepliesTo = queryParams.TotalRepliesTo;
                }

                if (queryParams.ProcedureProfileType != null)
                {
                    result.ProcedureProfileType = queryParams.ProcedureProfileType;
                }

                if (queryParams.BusinessOperationId != null)
                {
                    result.BusinessOperationId = queryParams.BusinessOperationId;
                }

                // These two codes are always written; only the filter variants below are skipped
                // when null.
                result.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                result.UserCode = queryParams.UserCode;
                if (queryParams.LoggedCompanyCodeFilter != null)
                {
                    result.LoggedCompanyCodeFilter = queryParams.LoggedCompanyCodeFilter;
                }

                if (queryParams.UserCodeFilter != null)
                {
                    result.UserCodeFilter = queryParams.UserCodeFilter;
                }

                result.CreatedByUserCodes = queryParams.CreatedByUserCodes;
                result.PublishedByUserCodes = queryParams.PublishedByUserCodes;
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }

                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }

                if (queryParams.OrderParam != null)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }

                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }

            }

            return result;
        }

        /// <summary>
        /// Converts the supplier evaluation indexed search contract into its business query; only
        /// this direction appears here. All filter members are guarded, and only the user and
        /// company codes at the end are written without a check.
        /// </summary>
        public static SupplierEvaluationIndexedSearchQueryParameters Transform(
            SupplierEvaluationIndexedSearchQueryParametersDataContract dc)
        {
            SupplierEvaluationIndexedSearchQueryParameters result = null;

            if (dc != null)
            {
                result = new SupplierEvaluationIndexedSearchQueryParameters();
                if (dc.CompanyCode != null)
                {
                    result.CompanyCode = dc.CompanyCode;
                }

                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                }

                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }

                if (dc.RequestName != null)
                {
                    result.RequestName = dc.RequestName;
                }

                if (dc.EvaluationLocation != null)
                {
                    // EvaluationLocation goes through a Transform overload that accepts the
                    // location type.
                    result.EvaluationLocation = Transform(dc.EvaluationLocation);
                }

                if (dc.SupplierCompany != null)
                {
                    result.SupplierCompany = dc.SupplierCompany;
                }

                if (dc.DocumentUniqueIdentifier != null)
                {
                    result.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                }

                if (dc.CreateDateFrom != null)
                {
                    result.CreateDateFrom = dc.CreateDateFrom;
                }

                if (dc.CreateDateTo != null)
                {
                    result.CreateDateTo = dc.CreateDateTo;
                }

                // State is the only nested member converted by CommonServiceAdapter instead of an
                // overload of this class.
                if (dc.State != null)
                {
                    result.State = CommonServiceAdapter.Transform(dc.State);
                }

                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }

                if (dc.OrderParam != null)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }

                // Free-text search is copied only when present, as in the buyer dossier search.
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }

                // These two are assigned after every guarded member and always overwrite the
                // target, even with null.
                result.UserCode = dc.UserCode;
                result.LoggedCompanyCode = dc.LoggedCompanyCode;
            }

            // Null when no contract was given, otherwise the filled query.
            return result;
        }
    }
}
