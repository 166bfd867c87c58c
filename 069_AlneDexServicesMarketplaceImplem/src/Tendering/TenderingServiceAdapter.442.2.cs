/*
 * Converts tendering query parameters between the service-side data contract types and the entity
 * types by copying their fields, with one static Transform overload per direction and type,
 * resolved by the argument's type. Every overload works the same way: a null argument gives back
 * null, otherwise a new target object is built and filled one property at a time. Reference-type
 * fields are copied only when non-null and nullable value fields only when HasValue, so an absent
 * source value leaves the target's own initial value in place. Enum-like fields such as OrderParam
 * and BaseState are not assigned directly but passed through further Transform overloads of this
 * adapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region TenderingServiceAdapter service
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps the contract for fetching procurement contracts by buyer dossier into its entity
        /// form; a null contract yields null, so callers must check the result before using it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract dc)
        {
            // Starts as null so that the single return below covers both the null-input case and
            // the filled-object case.
            AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParameters entity = null;

            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParameters();

                // Copied with no guard, so whatever the contract holds, null or default included,
                // always overwrites the entity's initial value.
                entity.SupplierCompanyCode = dc.SupplierCompanyCode;

                // The filter is skipped when null, which keeps any value the entity sets up for
                // itself rather than replacing it with null.
                if (dc.ProcurementContractFilter != null)
                {
                    entity.ProcurementContractFilter = dc.ProcurementContractFilter;
                }

                // Like the supplier code, this identifier is copied unconditionally, so the entity
                // always mirrors the contract here.
                entity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;

                // HasValue is true for zero, so a StartIdx of 0 is copied; only a missing index is
                // skipped. For example StartIdx = 0 with EndIdx = null sets entity.StartIdx to 0
                // and leaves entity.EndIdx as the new object had it.
                if (dc.StartIdx.HasValue)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    entity.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    // The order value is passed to another Transform overload picked by its type
                    // rather than assigned, because the contract and entity hold it in different
                    // types.
                    entity.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OrderParam);
                }
            }

            // Returns null when dc was null, otherwise the filled entity.
            return entity;
        }

        /// <summary>
        /// Reverse of the mapping above: turns the entity query parameters back into the data
        /// contract, copying the same fields under the same guards, so a round trip keeps every
        /// value that was present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract dc = null;

            // A null entity skips all work and the method returns null.
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract();

                // Supplier code and dossier identifier are copied unconditionally here as well,
                // matching the contract-to-entity direction.
                dc.SupplierCompanyCode = queryParams.SupplierCompanyCode;

                if (queryParams.ProcurementContractFilter != null)
                {
                    dc.ProcurementContractFilter = queryParams.ProcurementContractFilter;
                }

                dc.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;

                // Paging bounds are copied only when present; a present zero is still copied.
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    // The order value goes through the matching type-conversion overload,
                    // mirroring the entity-side conversion above.
                    dc.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.OrderParam);
                }
            }

            return dc;
        }

        /// <summary>
        /// Maps reply-analysis search criteria from contract to entity; four free-text criteria,
        /// several identifiers, a creation-date range, state filters, paging and ordering are each
        /// copied only when present.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryParameters entity = null;

            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryParameters();

                // Each text criterion is checked on its own, so a search that fills only
                // ExactPhrase2Search copies just that one and leaves the other three at the
                // entity's initial values.
                if (dc.AllWords2Search != null)
                {
                    entity.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null)
                {
                    entity.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null)
                {
                    entity.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != null)
                {
                    entity.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                // Identifiers are guarded by null checks, so an absent identifier does not clear
                // anything the entity already holds.
                if (dc.BuyerDossierUniqueIdentifier != null)
                {
                    entity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                }
                if (dc.RequestUniqueIdentifier != null)
                {
                    entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if (dc.UniqueIdentifier != null)
                {
                    entity.UniqueIdentifier = dc.UniqueIdentifier;
                }
                // PPI is treated like the identifiers: copied only when non-null.
                if (dc.PPI != null)
                {
                    entity.PPI = dc.PPI;
                }
                // Both date bounds are optional and handled separately, so a range open on either
                // end is copied as given: a From with no To copies only CreateDateFrom.
                if (dc.CreateDateFrom.HasValue)
                {
                    entity.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo.HasValue)
                {
                    entity.CreateDateTo = dc.CreateDateTo;
                }
                // BaseState is nullable and converted through another Transform overload, while
                // State below is copied directly after only a null check.
                if (dc.BaseState.HasValue)
                {
                    entity.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
                }
                if (dc.State != null)
                {
                    entity.State = dc.State;
                }
                if (dc.OriginatorPartyUniqueIdentifier != null)
                {
                    entity.OriginatorPartyUniqueIdentifier = dc.OriginatorPartyUniqueIdentifier;
                }
                // Paging and ordering follow the same rules as in the procurement-contract
                // mapping.
                if (dc.StartIdx.HasValue)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    entity.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    entity.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OrderParam);
                }
                // User code and logged company code are copied with no guard, so null or default
                // values on the contract always reach the entity.
                entity.UserCode = dc.UserCode;
                entity.LoggedCompanyCode = dc.LoggedCompanyCode;
            }

            return entity;
        }

        /// <summary>
        /// Entity-to-contract direction for reply-analysis search criteria, keeping the same
        /// per-field guards so that only present values are transferred.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryParametersDataContract();

                // Text criteria are checked one by one; a null criterion leaves the new contract's
                // initial value untouched.
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
                if (queryParams.ExactPhrase2Search != null)
                {
                    dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                }
                if (queryParams.OneOrMoreWords2Search != null)
                {
                    dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                }
                if (queryParams.WordsToExclude2Search != null)
                {
                    dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                }
                if (queryParams.BuyerDossierUniqueIdentifier != null)
                {
                    dc.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
                }
                if (queryParams.RequestUniqueIdentifier != null)
                {
                    dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
                if (queryParams.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.PPI != null)
                {
                    dc.PPI = queryParams.PPI;
                }
                if (queryParams.CreateDateFrom.HasValue)
                {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo.HasValue)
                {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }
                if (queryParams.BaseState.HasValue)
                {
                    // BaseState is converted through the overload that matches its entity-side
                    // type before being set on the contract.
                    dc.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.BaseState);
                }
                if (queryParams.State != null)
                {
                    dc.State = queryParams.State;
                }
                if (queryParams.OriginatorPartyUniqueIdentifier != null)
                {
                    dc.OriginatorPartyUniqueIdentifier = queryParams.OriginatorPartyUniqueIdentifier;
                }
                // Paging bounds are copied whenever present, zero included.
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.OrderParam);
                }
                // These two codes are copied unconditionally, as in the opposite direction.
                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }

            return dc;
        }

        /// <summary>
        /// Maps the contract for counting a request's amendments; only the procedure request
        /// identifier is carried over.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters entity = null;

            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters();

                // Copied without a null check, so a null or default identifier still reaches the
                // entity.
                entity.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            }

            return entity;
        }

        /// <summary>
        /// Converts the amendment-count parameters back from entity to contract; a null entity
        /// gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract();

                // Unguarded copy, mirroring the contract-to-entity direction.
                dc.ProcedureRequestUniqueIdentifier = queryParams.ProcedureRequestUniqueIdentifier;
            }

            return dc;
        }

        /// <summary>
        /// Maps the contract for reading a request's operations-support dates view; the only field
        /// is the request identifier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParameters entity = null;

            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParameters();

                // Unlike the amendment-count mapping, the identifier here is null-checked, so a
                // null one leaves the entity's initial value in place.
                if (dc.RequestUniqueIdentifier != null)
                {
                    entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
            }

            return entity;
        }

        /// <summary>
        /// Entity-to-contract direction for the dates-view parameters, with the same single
        /// null-checked field.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParametersDataContract();

                // A null identifier is not copied, so the contract keeps whatever its constructor
                // gave it.
                if (queryParams.RequestUniqueIdentifier != null)
                {
                    dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
            }

            return dc;
        }

        /// <summary>
        /// Maps comparative-evaluation search criteria from contract to entity; it uses the same
        /// pattern as the reply-analysis search, but matches on Name instead of the dossier,
        /// request and originator identifiers.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryParameters entity = null;

            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryParameters();

                // The four text criteria are each copied only when non-null, so any mix of them
                // can be supplied.
                if (dc.AllWords2Search != null)
                {
                    entity.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null)
                {
                    entity.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null)
                {
                    entity.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != null)
                {
                    entity.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                if (dc.UniqueIdentifier != null)
                {
                    entity.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.PPI != null)
                {
                    entity.PPI = dc.PPI;
                }
                // Name is an extra criterion for this search and is null-checked like the others.
                if (dc.Name != null)
                {
                    entity.Name = dc.Name;
                }
                if (dc.CreateDateFrom.HasValue)
                {
                    entity.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo.HasValue)
                {
                    entity.CreateDateTo = dc.CreateDateTo;
                }
                // BaseState is converted through a type-matching Transform overload; State is
                // copied as is after a null check.
                if (dc.BaseState.HasValue)
                {
                    entity.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
                }
                if (dc.State != null)
                {
                    entity.State = dc.State;
                }
                if (dc.StartIdx.HasValue)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    entity.EndIdx = dc.EndIdx;
                }
                // Ordering is converted through another overload when present, after the paging
                // bounds are copied under HasValue checks.
                if (dc.OrderParam.HasValue)
                {
                    entity.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OrderParam);
                }
                // User and logged company codes are copied with no guard, so they always reflect
                // the contract, null included.
                entity.UserCode = dc.UserCode;
                entity.LoggedCompanyCode = dc.LoggedCompanyCode;
            }

            // Returns null for a null contract, otherwise the populated entity.
            return entity;
        }
    }
    #endregion
}
