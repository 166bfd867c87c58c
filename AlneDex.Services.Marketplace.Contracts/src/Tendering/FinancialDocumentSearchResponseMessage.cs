/*
 * Response whose single body member lists the found rows as
 * FinancialDocumentSearchQueryResultSetDataContract items in a CustomListDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The financial documents the search found.</summary>
    [MessageContract]
    public class FinancialDocumentSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
