/*
 * Input for the indexed provider search: QueryParameters bundles the search criteria in one
 * TSAProviderIndexedSearchQueryParameters object, which ExecuteInternal passes to the repository
 * unchanged.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// -Signature: Signature(QueryParameters:TSAProviderIndexedSearchQueryParameters):TSAProviderIndexedSearchQueryResultSet [index=-1]
    /// </summary>
    public class TSAProviderIndexedSearchBusinessTransactionInputGenerated
    {
        #region Properties

        public TSAProviderIndexedSearchQueryParameters QueryParameters { get; set; }

        #endregion
    }

    public class TSAProviderIndexedSearchBusinessTransactionInput : TSAProviderIndexedSearchBusinessTransactionInputGenerated
    {}
}
