/*
 * Converts tendering query parameters between the entity types used inside the service and the
 * data contract types sent over the service boundary. Each overload of Transform takes one side,
 * builds a fresh object of the other side and copies its fields across. A null input returns null
 * rather than an empty object. Nested values such as states and ordering go through further
 * Transform overloads, chosen by the compiler from the argument's type. Most pairs copy the same
 * fields both ways, so a round trip keeps the values that were set.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.ComunicationResources;
using Fenlalio.CommonLibrary.DataAccess;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region transform methods

        /// <summary>
        /// Builds the data contract for a comparative evaluation search from the entity parameters.
        /// Each field that has a value is copied. The two user and company codes are always copied.
        /// </summary>
        public static ComparativeEvaluationSearchQueryParametersDataContract Transform(ComparativeEvaluationSearchQueryParameters queryParams)
        {
            // Stays null when queryParams is null, so callers get null back instead of a contract
            // with every field unset.
            ComparativeEvaluationSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new ComparativeEvaluationSearchQueryParametersDataContract();

                // The null guards mean a missing source value never overwrites the destination.
                // The property keeps whatever the new contract's constructor gave it. For example,
                // with Name "abc" and ExactPhrase2Search null, dc.Name becomes "abc" and
                // dc.ExactPhrase2Search keeps its default.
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
                if (queryParams.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.PPI != null)
                {
                    dc.PPI = queryParams.PPI;
                }
                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }
                // The date bounds and paging indexes are nullable values, so HasValue decides
                // whether they are copied. The nullable value itself is assigned, not its Value.
                if (queryParams.CreateDateFrom.HasValue)
                {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo.HasValue)
                {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }
                // BaseState and OrderParam are not assigned as they are but converted by another
                // Transform overload, since the contract types for them differ from the entity
                // types.
                if (queryParams.BaseState.HasValue)
                {
                    dc.BaseState = Transform(queryParams.BaseState);
                }
                if (queryParams.State != null)
                {
                    dc.State = queryParams.State;
                }
                if (queryParams.StartIdx.HasValue) {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue) {
                    dc.EndIdx = queryParams.EndIdx;
                }
                // The space before the parenthesis changes nothing; this is an ordinary call to
                // the Transform overload that matches the type of OrderParam.
                if (queryParams.OrderParam.HasValue) {
                    dc.OrderParam = Transform (queryParams.OrderParam);
                }
                // These two codes are copied with no null check, so a null in the source is
                // carried into the contract as null.
                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            // Returns either null, for null input, or the contract filled in above.
            return dc;
        }

        /// <summary>
        /// Turns the data contract for a business item line lookup back into the entity parameters.
        /// The fully qualified type names pick the entity class, and the parameter type alone
        /// selects this overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryParameters Transform(GetBusinessItemLinesBySalesContractIdQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryParameters instance = null;

            if (dc != null)
            {
                instance = new AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryParameters();
                // SalesContractId is the only field and is copied without a check, so whatever
                // value the contract holds is passed through.
                instance.SalesContractId = dc.SalesContractId;
            }
            return instance;
        }

        /// <summary>
        /// Reverse of the overload above, turning the entity into the contract with the same single
        /// SalesContractId field.
        /// </summary>
        public static GetBusinessItemLinesBySalesContractIdQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryParameters queryParams)
        {
            GetBusinessItemLinesBySalesContractIdQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetBusinessItemLinesBySalesContractIdQueryParametersDataContract();
                dc.SalesContractId = queryParams.SalesContractId;
            }
            return dc;
        }

        /// <summary>
        /// Maps an indexed supplier evaluation search contract to its entity. It copies the same
        /// eleven fields as the reverse overload below, so entity to contract to entity keeps every
        /// field that was set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryParameters Transform(SupplierEvaluationQuestIndexedSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryParameters instance = null;

            if (dc != null)
            {
                instance = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryParameters();
                // Each field is guarded by its own null check. A field left unset in the contract
                // therefore keeps the new entity's default instead of being cleared.
                if ( dc.CompanyCode != null ) { instance.CompanyCode = dc.CompanyCode; }
                if ( dc.UniqueIdentifier != null ) { instance.UniqueIdentifier = dc.UniqueIdentifier; }
                if ( dc.Reference != null ) { instance.Reference = dc.Reference; }
                if ( dc.Description != null ) { instance.Description = dc.Description; }
                if ( dc.CreateDateFrom != null ) { instance.CreateDateFrom = dc.CreateDateFrom; }
                if ( dc.CreateDateTo != null ) { instance.CreateDateTo = dc.CreateDateTo; }
                // Here State is converted through CommonServiceAdapter rather than this adapter,
                // unlike the reply analysis search further down, which copies State as it is.
                if ( dc.State != null ) { instance.State = CommonServiceAdapter.Transform(dc.State); }
                if ( dc.StartIdx != null ) { instance.StartIdx = dc.StartIdx; }
                if ( dc.EndIdx != null ) { instance.EndIdx = dc.EndIdx; }
                // OrderParam goes through the Transform overload for its own type, so ordering is
                // converted and not shared as the same object.
                if ( dc.OrderParam != null ) { instance.OrderParam = Transform(dc.OrderParam); }
                if ( dc.AllWords2Search != null ) { instance.AllWords2Search = dc.AllWords2Search; }
            }
            return instance;
        }

        /// <summary>
        /// Entity to contract direction of the indexed supplier evaluation search. It mirrors the
        /// field list and null checks of the overload above.
        /// </summary>
        public static SupplierEvaluationQuestIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryParameters queryParams)
        {
            SupplierEvaluationQuestIndexedSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new SupplierEvaluationQuestIndexedSearchQueryParametersDataContract();
                if (queryParams.CompanyCode != null) { dc.CompanyCode = queryParams.CompanyCode; }
                if (queryParams.UniqueIdentifier != null) { dc.UniqueIdentifier = queryParams.UniqueIdentifier; }
                if (queryParams.Reference != null) { dc.Reference = queryParams.Reference; }
                if (queryParams.Description != null) { dc.Description = queryParams.Description; }
                if (queryParams.CreateDateFrom != null) { dc.CreateDateFrom = queryParams.CreateDateFrom; }
                if (queryParams.CreateDateTo != null) { dc.CreateDateTo = queryParams.CreateDateTo; }
                // State takes the same CommonServiceAdapter conversion as on the way in, keeping
                // the round trip consistent.
                if (queryParams.State != null) { dc.State = CommonServiceAdapter.Transform(queryParams.State); }
                if (queryParams.StartIdx != null) { dc.StartIdx = queryParams.StartIdx; }
                if (queryParams.EndIdx != null) { dc.EndIdx = queryParams.EndIdx; }
                if (queryParams.OrderParam != null) { dc.OrderParam = Transform(queryParams.OrderParam); }
                if (queryParams.AllWords2Search != null) { dc.AllWords2Search = queryParams.AllWords2Search; }
            }
            return dc;
        }

        /// <summary>
        /// Maps the contract for a location existence check to the entity. It carries the company
        /// code, the location to look for and an optional Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryParameters Transform(SupplierEvaluationQuestLocationExistsQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryParameters instance = null;

            if (dc != null)
            {
                instance = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryParameters();
                // CompanyCode is copied without a null check, so a null code reaches the entity as
                // null.
                instance.CompanyCode = dc.CompanyCode;
                // The location is passed to Transform even when it is null. The result then
                // depends on how that overload handles null input.
                instance.SupplierEvaluationLocation = Transform(dc.SupplierEvaluationLocation);
                // Id is the only guarded field here. When it is null the entity keeps its
                // constructor default.
                if ( dc.Id != null ) { instance.Id = dc.Id; }
            }
            return instance;
        }

        /// <summary>
        /// Reverse of the location existence mapping, with the same unguarded company code and
        /// location and the same guarded Id.
        /// </summary>
        public static SupplierEvaluationQuestLocationExistsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryParameters queryParams)
        {
            SupplierEvaluationQuestLocationExistsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new SupplierEvaluationQuestLocationExistsQueryParametersDataContract();
                dc.CompanyCode = queryParams.CompanyCode;
                // As on the way in, the location goes through its own Transform overload whether
                // or not it is null.
                dc.SupplierEvaluationLocation = Transform(queryParams.SupplierEvaluationLocation);
                if (queryParams.Id != null) { dc.Id = queryParams.Id; }
            }
            return dc;
        }

        /// <summary>
        /// Maps the supplier receipt search contract to the entity by copying Code and PPI with no
        /// checks. Nulls pass straight through.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryParameters Transform(SupplierReceiptSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryParameters instance = null;

            if (dc != null)
            {
                instance = new AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryParameters();
                // Both fields are assigned even when null. This matches the reverse overload, so a
                // round trip returns the same two values.
                instance.Code = dc.Code;
                instance.PPI = dc.PPI;
            }
            return instance;
        }

        /// <summary>
        /// Entity to contract form of the supplier receipt search, with the same two unguarded
        /// fields.
        /// </summary>
        public static SupplierReceiptSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryParameters queryParams)
        {
            SupplierReceiptSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new SupplierReceiptSearchQueryParametersDataContract();
                dc.Code = queryParams.Code;
                dc.PPI = queryParams.PPI;
            }
            return dc;
        }

        /// <summary>
        /// Maps the contract for a user task state check to the entity, carrying only UserTaskId.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryParameters Transform(UserTaskIsCanceledAndDiscardedQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryParameters instance = null;

            if (dc != null)
            {
                instance = new AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryParameters();
                instance.UserTaskId = dc.UserTaskId;
            }
            return instance;
        }

        /// <summary>
        /// Reverse of the user task mapping, again copying UserTaskId alone without a check.
        /// </summary>
        public static UserTaskIsCanceledAndDiscardedQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryParameters queryParams)
        {
            UserTaskIsCanceledAndDiscardedQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new UserTaskIsCanceledAndDiscardedQueryParametersDataContract();
                dc.UserTaskId = queryParams.UserTaskId;
            }
            return dc;
        }

        /// <summary>
        /// Maps an indexed reply analysis search contract to its entity. It copies thirteen fields,
        /// each one guarded by a null check, and the reverse overload copies the same thirteen.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryParameters Transform(ReplyAnalysisIndexedSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryParameters instance = null;

            if (dc != null)
            {
                instance = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryParameters();
                // Identifiers, reference and PPI are copied as they are when present. Absent ones
                // keep the new entity's defaults.
                if ( dc.BuyerDossierUniqueIdentifier != null ) { instance.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier; }
                if ( dc.RequestUniqueIdentifier != null ) { instance.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; }
                if ( dc.Reference != null ) { instance.Reference = dc.Reference; }
                if ( dc.PPI != null ) { instance.PPI = dc.PPI; }
                if ( dc.CreateDateFrom != null ) { instance.CreateDateFrom = dc.CreateDateFrom; }
                if ( dc.CreateDateTo != null ) { instance.CreateDateTo = dc.CreateDateTo; }
                // BaseState is converted by the Transform overload for its type, while State on
                // the next line is assigned as it is. The two state fields are therefore handled
                // differently.
                if ( dc.BaseState != null ) { instance.BaseState = Transform(dc.BaseState); }
                // State is assigned directly here, not through CommonServiceAdapter as in the
                // supplier evaluation search.
                if ( dc.State != null ) { instance.State = dc.State; }
                if ( dc.OriginatorPartyUniqueIdentifier != null ) { instance.OriginatorPartyUniqueIdentifier = dc.OriginatorPartyUniqueIdentifier; }
                if ( dc.StartIdx != null ) { instance.StartIdx = dc.StartIdx; }
                if ( dc.EndIdx != null ) { instance.EndIdx = dc.EndIdx; }
                if ( dc.OrderParam != null ) { instance.OrderParam = Transform(dc.OrderParam); }
                if ( dc.AllWords2Search != null ) { instance.AllWords2Search = dc.AllWords2Search; }
            }
            return instance;
        }

        /// <summary>
        /// Entity to contract direction of the reply analysis search. It follows the same field
        /// order, guards and conversions as the overload above.
        /// </summary>
        public static ReplyAnalysisIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryParameters queryParams)
        {
            ReplyAnalysisIndexedSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new ReplyAnalysisIndexedSearchQueryParametersDataContract();
                if (queryParams.BuyerDossierUniqueIdentifier != null) { dc.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier; }
                if (queryParams.RequestUniqueIdentifier != null) { dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier; }
                if (queryParams.Reference != null) { dc.Reference = queryParams.Reference; }
                if (queryParams.PPI != null) { dc.PPI = queryParams.PPI; }
                if (queryParams.CreateDateFrom != null) { dc.CreateDateFrom = queryParams.CreateDateFrom; }
                if (queryParams.CreateDateTo != null) { dc.CreateDateTo = queryParams.CreateDateTo; }
                // BaseState and OrderParam are the only two fields converted through other
                // overloads. Every other field is a direct assignment.
                if (queryParams.BaseState != null) { dc.BaseState = Transform(queryParams.BaseState); }
                if (queryParams.State != null) { dc.State = queryParams.State; }
                if (queryParams.OriginatorPartyUniqueIdentifier != null) { dc.OriginatorPartyUniqueIdentifier = queryParams.OriginatorPartyUniqueIdentifier; }
                if (queryParams.StartIdx != null) { dc.StartIdx = queryParams.StartIdx; }
                if (queryParams.EndIdx != null) { dc.EndIdx = queryParams.EndIdx; }
                if (queryParams.OrderParam != null) { dc.OrderParam = Transform(queryParams.OrderParam); }
                // AllWords2Search is the last guarded field. After it, the filled contract is
                // returned, or null if queryParams was null.
                if (queryParams.AllWords2Search != null) { dc.AllWords2Search = queryParams.AllWords2Search; }
            }
            return dc;
        }
        #endregion
    }
}
