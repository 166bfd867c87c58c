/*
 * Converts tendering search-query parameters between entity objects and service data contracts.
 * Amendment, external-proposal and sales-contract queries convert in both directions, and
 * ComparativeAnalysisSearchQueryParameters converts only to its contract. Each static Transform
 * overload returns null for null input. Otherwise it builds a new target and copies the properties
 * across, most of them only when the source value is non-null. Nested state and ordering values
 * are passed to whichever Transform overload matches their type, so the compiler picks each
 * conversion from the argument type. The methods share no state and can be called in any order.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.ContractsImpl;
using AlneDex.Services.Marketplace.Contracts.Tendering.CommonBusiness.Generated;
using Fenlalio.CommonLibrary.Common.GeneratedDataContracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.CommonBusiness;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service access to Services Provider.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps comparative-analysis search criteria to the contract type: text filters,
        /// identifiers, creation-date range, states, paging and ordering, with a null result for a
        /// null argument.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryParametersDataContract Transform(
            ComparativeAnalysisSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryParametersDataContract comparativeAnalysis = null;
            if (queryParams != null)
            {
                comparativeAnalysis = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryParametersDataContract();
                // Each guarded copy leaves the target property at whatever value the new
                // contract's constructor gave it when the source is null. For example, a Name of
                // "x" with a null PPI yields a contract whose Name is "x" and whose PPI is
                // untouched.
                if (queryParams.AllWords2Search != null) comparativeAnalysis.AllWords2Search = queryParams.AllWords2Search;
                if (queryParams.ExactPhrase2Search != null) comparativeAnalysis.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                if (queryParams.OneOrMoreWords2Search != null) comparativeAnalysis.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                if (queryParams.WordsToExclude2Search != null) comparativeAnalysis.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                if (queryParams.UniqueIdentifier != null) comparativeAnalysis.UniqueIdentifier = queryParams.UniqueIdentifier;

                if (queryParams.PPI != null) comparativeAnalysis.PPI = queryParams.PPI;
                if (queryParams.Name != null) comparativeAnalysis.Name = queryParams.Name;
                if (queryParams.CreateDateFrom != null) comparativeAnalysis.CreateDateFrom = queryParams.CreateDateFrom;
                if (queryParams.CreateDateTo != null) comparativeAnalysis.CreateDateTo = queryParams.CreateDateTo;

                // BaseState is not assigned directly but converted through the Transform overload
                // for its type, so a mismatch between the entity and contract state types is
                // handled there.
                if (queryParams.BaseState != null) comparativeAnalysis.BaseState = Transform(queryParams.BaseState);
                if (queryParams.State != null) comparativeAnalysis.State = queryParams.State;

                // Paging bounds pass through unchanged, with no check that StartIdx is at most
                // EndIdx.
                if (queryParams.StartIdx != null) comparativeAnalysis.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null) comparativeAnalysis.EndIdx = queryParams.EndIdx;

                // OrderParam also goes through its own Transform overload rather than being
                // assigned directly.
                if (queryParams.OrderParam != null) comparativeAnalysis.OrderParam = Transform(queryParams.OrderParam);

                // The user and company codes are copied without a null check, so a null in the
                // source also overwrites any constructor default in the target.
                comparativeAnalysis.UserCode = queryParams.UserCode;
                comparativeAnalysis.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            // Null only when queryParams was null; otherwise it is a new instance, never the
            // argument itself.
            return comparativeAnalysis;
        }

        /// <summary>
        /// Maps an amendment search contract back to the entity query. It copies the same set of
        /// properties as the reverse overload below, so a property added to one should be added to
        /// the other to keep round trips lossless.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryParameters Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryParameters();
                if (dc.UniqueIdentifier != null) queryParams.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ProcedureRequestUniqueIdentifier != null) queryParams.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                if (dc.ProcedureRequestRef != null) queryParams.ProcedureRequestRef = dc.ProcedureRequestRef;
                if (dc.PPI != null) queryParams.PPI = dc.PPI;
                if (dc.CreateDateFrom != null) queryParams.CreateDateFrom = dc.CreateDateFrom;
                if (dc.CreateDateTo != null) queryParams.CreateDateTo = dc.CreateDateTo;
                // Nested BaseState is converted through the matching overload, as in the
                // comparative-analysis mapping.
                if (dc.BaseState != null) queryParams.BaseState = Transform(dc.BaseState);
                if (dc.State != null) queryParams.State = dc.State;
                if (dc.RequestTitle != null) queryParams.RequestTitle = dc.RequestTitle;
                // Unlike the surrounding properties, these two are assigned even when null.
                queryParams.UserCode = dc.UserCode;
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
                if (dc.StartIdx != null) queryParams.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null) queryParams.EndIdx = dc.EndIdx;
                if (dc.OrderParam != null) queryParams.OrderParam = Transform(dc.OrderParam);
                if (dc.AllWords2Search != null) queryParams.AllWords2Search = dc.AllWords2Search;
            }
            return queryParams;
        }

        /// <summary>
        /// Mirror of the overload above, mapping the amendment entity query to its contract with
        /// the same null-guard pattern and the same unconditional user and company codes.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract();
                if (queryParams.UniqueIdentifier != null) dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                if (queryParams.ProcedureRequestUniqueIdentifier != null) dc.ProcedureRequestUniqueIdentifier = queryParams.ProcedureRequestUniqueIdentifier;
                if (queryParams.ProcedureRequestRef != null) dc.ProcedureRequestRef = queryParams.ProcedureRequestRef;
                if (queryParams.PPI != null) dc.PPI = queryParams.PPI;
                if (queryParams.CreateDateFrom != null) dc.CreateDateFrom = queryParams.CreateDateFrom;
                if (queryParams.CreateDateTo != null) dc.CreateDateTo = queryParams.CreateDateTo;
                if (queryParams.BaseState != null) dc.BaseState = Transform(queryParams.BaseState);
                if (queryParams.State != null) dc.State = queryParams.State;
                if (queryParams.RequestTitle != null) dc.RequestTitle = queryParams.RequestTitle;
                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                if (queryParams.StartIdx != null) dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null) dc.EndIdx = queryParams.EndIdx;
                // OrderParam reuses the type-matched Transform, keeping ordering conversion in one
                // place for all query kinds.
                if (queryParams.OrderParam != null) dc.OrderParam = Transform(queryParams.OrderParam);
                if (queryParams.AllWords2Search != null) dc.AllWords2Search = queryParams.AllWords2Search;
            }
            return dc;
        }

        /// <summary>
        /// Copies only the two identifiers, both unconditionally, so null identifiers arrive as
        /// null in the entity query.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryParameters();
                // No null guard here, unlike the search mappings, so any constructor default for
                // these identifiers is always replaced.
                queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                queryParams.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            }
            return queryParams;
        }

        /// <summary>
        /// Reverse of the external-proposals mapping above, copying the same two identifiers
        /// without null checks.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsQueryParametersDataContract();
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                dc.PPIUniqueIdentifier = queryParams.PPIUniqueIdentifier;
            }
            return dc;
        }

        /// <summary>
        /// Sales-contract searches carry only a company code and paging bounds.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CompanySearchSalesContractQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.CompanySearchSalesContractQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.CompanySearchSalesContractQueryParameters();

                // The company code is assigned even when null, while the paging bounds below keep
                // the target's initial values when absent.
                queryParams.CompanyCode = dc.CompanyCode;
                if (dc.StartIdx != null) queryParams.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null) queryParams.EndIdx = dc.EndIdx;

            }
            return queryParams;
        }

        /// <summary>
        /// Reverse of the sales-contract mapping above, with the same unconditional company code
        /// and guarded paging bounds.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CompanySearchSalesContractQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractQueryParametersDataContract();

                dc.CompanyCode = queryParams.CompanyCode;
                if (queryParams.StartIdx != null) dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null) dc.EndIdx = queryParams.EndIdx;

            }
            // Returns null for a null argument, matching every other overload, so callers must
            // null-check before using the result.
            return dc;
        }
    }
}
