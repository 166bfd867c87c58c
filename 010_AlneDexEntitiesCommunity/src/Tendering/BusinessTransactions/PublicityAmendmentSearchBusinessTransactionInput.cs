using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of PublicityAmendmentSearchBusinessTransactionGenerated (added: the first commit holds
    /// the transaction, which reads Input.QueryParameters, but not its input).
    /// </summary>
    [Serializable]
    public class PublicityAmendmentSearchBusinessTransactionInput
    {
        public PublicityAmendmentSearchQueryParameters QueryParameters { get; set; }
    }

    /// <summary>
    /// Output of PublicityAmendmentSearchBusinessTransactionGenerated: the rows the search returns.
    /// </summary>
    [Serializable]
    public class PublicityAmendmentSearchBusinessTransactionOuput : BusinessTransactionOutput
    {
        public PagedList<PublicityAmendmentSearchQueryResultSet> QueryResult { get; set; }
    }
}
