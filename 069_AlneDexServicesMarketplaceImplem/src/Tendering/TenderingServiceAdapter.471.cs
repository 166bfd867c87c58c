/*
 * Converts tendering query-parameter objects between their entity form and their data-contract
 * form, so that service calls can pass search and paging criteria across the service boundary.
 * Each single-item Transform overload returns null for null input. Otherwise it builds a new
 * target and copies each property across. Nested values such as OrderParam, BaseState,
 * EvaluationLocation and State go through their own converters rather than being assigned
 * directly. Each list overload hands the whole collection to
 * TransformDataContractListToCustomList, passing a single-item Transform as the per-item
 * converter. Because every overload shares the name Transform, the compiler picks the right one
 * from the argument's static type.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a list of comparative-evaluation query data contracts into entities. The method
        /// group Transform is bound to the overload that takes one item data contract, which is
        /// fixed by the explicit generic type arguments.
        /// </summary>
        public static CustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters> Transform(CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters, GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Entity to data contract for the comparative-evaluation query. A null input gives null,
        /// so a caller can pass an absent parameter object straight through.
        /// </summary>
        public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract Transform(GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters queryParams)
        {
            GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract();
                // Each field is copied only when it is non-null. A null source value leaves the
                // property as the new contract's constructor set it, instead of writing null over
                // it. For example, with StartIdx = 0 and EndIdx = null, StartIdx becomes 0 and
                // EndIdx keeps its constructed value.
                if (queryParams.RequestUniqueIdentifier != null)
                    dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                if (queryParams.PPI != null)
                    dc.PPI = queryParams.PPI;
                if (queryParams.StartIdx != null)
                    dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    dc.EndIdx = queryParams.EndIdx;
                // OrderParam is a different type on each side of the boundary, so it goes through
                // its own Transform overload rather than being assigned.
                if (queryParams.OrderParam != null)
                    dc.OrderParam = Transform(queryParams.OrderParam);
            }
            return dc;
        }
        /// <summary>
        /// Data contract to entity for the process-instance state query. It follows the same
        /// null-in, null-out rule as the other single-item overloads.
        /// </summary>
        public static GetProcessInstanceStateByIdQueryParameters Transform(GetProcessInstanceStateByIdQueryParametersDataContract dc)
        {
            GetProcessInstanceStateByIdQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new GetProcessInstanceStateByIdQueryParameters();
                // ProcessInstanceId has no null check, unlike the paging fields below, so whatever
                // value the contract holds is carried over as is.
                queryParams.ProcessInstanceId = dc.ProcessInstanceId;
                if (dc.StartIdx != null)
                    queryParams.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    queryParams.EndIdx = dc.EndIdx;
                if (dc.OrderParam != null)
                    queryParams.OrderParam = Transform(dc.OrderParam);
            }
            return queryParams;
        }
        public static CustomList<GetProcessInstanceStateByIdQueryParameters> Transform(CustomListDataContract<GetProcessInstanceStateByIdQueryParametersDataContract> dcs)
        {
            // Converts a list of process-instance state query contracts by applying the
            // single-item overload above to each element.
            return TransformDataContractListToCustomList<GetProcessInstanceStateByIdQueryParameters, GetProcessInstanceStateByIdQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Reverse of the overload above. It copies ProcessInstanceId unconditionally and the
        /// paging and ordering fields only when they are set.
        /// </summary>
        public static GetProcessInstanceStateByIdQueryParametersDataContract Transform(GetProcessInstanceStateByIdQueryParameters queryParams)
        {
            GetProcessInstanceStateByIdQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetProcessInstanceStateByIdQueryParametersDataContract();
                dc.ProcessInstanceId = queryParams.ProcessInstanceId;
                if (queryParams.StartIdx != null)
                    dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    dc.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    dc.OrderParam = Transform(queryParams.OrderParam);
            }
            return dc;
        }
        /// <summary>
        /// Data contract to entity for the buyer dossier workspace search. Most filters are
        /// conditional, but a few fields are copied unconditionally and are marked where they
        /// occur.
        /// </summary>
        public static BuyerDossierWorkspaceSearchQueryParameters Transform(BuyerDossierWorkspaceSearchQueryParametersDataContract dc)
        {
            BuyerDossierWorkspaceSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new BuyerDossierWorkspaceSearchQueryParameters();
                // BuyerDossierIds is assigned without a null check, so a null collection on the
                // contract is carried into the entity.
                queryParams.BuyerDossierIds = dc.BuyerDossierIds;
                if (dc.Name != null)
                    queryParams.Name = dc.Name;
                if (dc.Description != null)
                    queryParams.Description = dc.Description;
                if (dc.BaseState != null)
                    queryParams.BaseState = Transform(dc.BaseState);
                if (dc.CreateDateFrom != null)
                    queryParams.CreateDateFrom = dc.CreateDateFrom;
                if (dc.CreateDateTo != null)
                    queryParams.CreateDateTo = dc.CreateDateTo;
                if (dc.Reference != null)
                    queryParams.Reference = dc.Reference;
                // ForDelete is copied directly with no null test, so its value always reaches the
                // entity.
                queryParams.ForDelete = dc.ForDelete;
                if (dc.OnlyShowReplyDeadlineInFuture != null)
                    queryParams.OnlyShowReplyDeadlineInFuture = dc.OnlyShowReplyDeadlineInFuture;
                if (dc.TotalRepliesFrom != null)
                    queryParams.TotalRepliesFrom = dc.TotalRepliesFrom;
                if (dc.TotalRepliesTo != null)
                    queryParams.TotalRepliesTo = dc.TotalRepliesTo;
                if (dc.ProcedureProfileType != null)
                    queryParams.ProcedureProfileType = dc.ProcedureProfileType;
                if (dc.BusinessOperationId != null)
                    queryParams.BusinessOperationId = dc.BusinessOperationId;
                // The caller identity fields LoggedCompanyCode and UserCode are always copied.
                // Their Filter counterparts below are copied only when non-null.
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
                queryParams.UserCode = dc.UserCode;
                if (dc.LoggedCompanyCodeFilter != null)
                    queryParams.LoggedCompanyCodeFilter = dc.LoggedCompanyCodeFilter;
                if (dc.UserCodeFilter != null)
                    queryParams.UserCodeFilter = dc.UserCodeFilter;
                // The created-by and published-by user code collections are assigned without a
                // null check, like BuyerDossierIds.
                queryParams.CreatedByUserCodes = dc.CreatedByUserCodes;
                queryParams.PublishedByUserCodes = dc.PublishedByUserCodes;
                if (dc.StartIdx != null)
                    queryParams.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    queryParams.EndIdx = dc.EndIdx;
                // OrderParam is converted by its own overload, which keeps the sort settings in
                // the matching layer's type.
                if (dc.OrderParam != null)
                    queryParams.OrderParam = Transform(dc.OrderParam);
                if (dc.AllWords2Search != null)
                    queryParams.AllWords2Search = dc.AllWords2Search;
            }
            return queryParams;
        }
        /// <summary>
        /// Converts a list of buyer dossier search contracts, one element at a time, through the
        /// overload above.
        /// </summary>
        public static CustomList<BuyerDossierWorkspaceSearchQueryParameters> Transform(CustomListDataContract<BuyerDossierWorkspaceSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<BuyerDossierWorkspaceSearchQueryParameters, BuyerDossierWorkspaceSearchQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Mirror of the contract-to-entity overload above, with the same conditional and
        /// unconditional fields. A property added to one direction needs the same treatment in the
        /// other for the two to round-trip.
        /// </summary>
        public static BuyerDossierWorkspaceSearchQueryParametersDataContract Transform(BuyerDossierWorkspaceSearchQueryParameters queryParams)
        {
            BuyerDossierWorkspaceSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new BuyerDossierWorkspaceSearchQueryParametersDataContract();
                dc.BuyerDossierIds = queryParams.BuyerDossierIds;
                if (queryParams.Name != null)
                    dc.Name = queryParams.Name;
                if (queryParams.Description != null)
                    dc.Description = queryParams.Description;
                if (queryParams.BaseState != null)
                    dc.BaseState = Transform(queryParams.BaseState);
                if (queryParams.CreateDateFrom != null)
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                if (queryParams.CreateDateTo != null)
                    dc.CreateDateTo = queryParams.CreateDateTo;
                if (queryParams.Reference != null)
                    dc.Reference = queryParams.Reference;
                // Copied unconditionally, matching the reverse direction.
                dc.ForDelete = queryParams.ForDelete;
                if (queryParams.OnlyShowReplyDeadlineInFuture != null)
                    dc.OnlyShowReplyDeadlineInFuture = queryParams.OnlyShowReplyDeadlineInFuture;
                if (queryParams.TotalRepliesFrom != null)
                    dc.TotalRepliesFrom = queryParams.TotalRepliesFrom;
                if (queryParams.TotalRepliesTo != null)
                    dc.TotalRepliesTo = queryParams.TotalRepliesTo;
                if (queryParams.ProcedureProfileType != null)
                    dc.ProcedureProfileType = queryParams.ProcedureProfileType;
                if (queryParams.BusinessOperationId != null)
                    dc.BusinessOperationId = queryParams.BusinessOperationId;
                // Identity fields are copied even when unset, matching the reverse direction.
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                dc.UserCode = queryParams.UserCode;
                if (queryParams.LoggedCompanyCodeFilter != null)
                    dc.LoggedCompanyCodeFilter = queryParams.LoggedCompanyCodeFilter;
                if (queryParams.UserCodeFilter != null)
                    dc.UserCodeFilter = queryParams.UserCodeFilter;
                // The user code collections are assigned as they stand, null included.
                dc.CreatedByUserCodes = queryParams.CreatedByUserCodes;
                dc.PublishedByUserCodes = queryParams.PublishedByUserCodes;
                if (queryParams.StartIdx != null)
                    dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    dc.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    dc.OrderParam = Transform(queryParams.OrderParam);
                if (queryParams.AllWords2Search != null)
                    dc.AllWords2Search = queryParams.AllWords2Search;
            }
            return dc;
        }
        /// <summary>
        /// Data contract to entity for the indexed supplier evaluation search. Every filter except
        /// the two identity fields at the end is copied only when non-null.
        /// </summary>
        public static SupplierEvaluationIndexedSearchQueryParameters Transform(SupplierEvaluationIndexedSearchQueryParametersDataContract dc)
        {
            SupplierEvaluationIndexedSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new SupplierEvaluationIndexedSearchQueryParameters();
                if (dc.CompanyCode != null)
                    queryParams.CompanyCode = dc.CompanyCode;
                if (dc.UniqueIdentifier != null)
                    queryParams.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.Reference != null)
                    queryParams.Reference = dc.Reference;
                if (dc.RequestName != null)
                    queryParams.RequestName = dc.RequestName;
                // EvaluationLocation has its own converter, so it is transformed rather than
                // assigned.
                if (dc.EvaluationLocation != null)
                    queryParams.EvaluationLocation = Transform(dc.EvaluationLocation);
                if (dc.SupplierCompany != null)
                    queryParams.SupplierCompany = dc.SupplierCompany;
                if (dc.DocumentUniqueIdentifier != null)
                    queryParams.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                if (dc.CreateDateFrom != null)
                    queryParams.CreateDateFrom = dc.CreateDateFrom;
                if (dc.CreateDateTo != null)
                    queryParams.CreateDateTo = dc.CreateDateTo;
                // State is converted by the common library's CommonServiceAdapter rather than by
                // an overload of this adapter, because its type comes from that library.
                if (dc.State != null)
                    queryParams.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
                if (dc.StartIdx != null)
                    queryParams.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    queryParams.EndIdx = dc.EndIdx;
                if (dc.OrderParam != null)
                    queryParams.OrderParam = Transform(dc.OrderParam);
                // AllWords2Search is copied only when set, so an absent free-text term leaves the
                // entity's constructed value in place.
                if (dc.AllWords2Search != null)
                    queryParams.AllWords2Search = dc.AllWords2Search;
                // UserCode and LoggedCompanyCode are copied without null checks, so an unset
                // identity on the contract is passed through unchanged.
                queryParams.UserCode = dc.UserCode;
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            return queryParams;
        }
        /// <summary>
        /// Converts a list of supplier evaluation search contracts through the single-item overload
        /// above.
        /// </summary>
        public static CustomList<SupplierEvaluationIndexedSearchQueryParameters> Transform(CustomListDataContract<SupplierEvaluationIndexedSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<SupplierEvaluationIndexedSearchQueryParameters, SupplierEvaluationIndexedSearchQueryParametersDataContract>(dcs, Transform);
        }
    }
}
