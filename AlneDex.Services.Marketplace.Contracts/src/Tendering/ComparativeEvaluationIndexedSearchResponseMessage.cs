/*
 * Defines the comparative evaluation search reply. Its one body member is a custom list of result
 * rows, and those rows carry no members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The comparative evaluations the search found.</summary>
    [MessageContract]
    public class ComparativeEvaluationIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ComparativeEvaluationIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
