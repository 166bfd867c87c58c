/*
 * Response message whose single body member lists the found rows as members of a type that carries
 * no fields.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The evaluation sheets the search found.</summary>
    [MessageContract]
    public class EvaluationSheetIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<EvaluationSheetIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
