/*
 * Defines the comparative analysis search reply. Its one body member is a custom list of result
 * rows, which carry no members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The comparative analyses the search found.</summary>
    [MessageContract]
    public class ComparativeAnalysisIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ComparativeAnalysisIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
