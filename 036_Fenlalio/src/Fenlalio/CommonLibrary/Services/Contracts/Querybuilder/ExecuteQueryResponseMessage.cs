/*
 * Response of ExecuteQuery: the base response plus QueryResult, rows whose values follow the order
 * of the request's columns.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    /// <summary>The rows of a folder's query.</summary>
    [MessageContract]
    public class ExecuteQueryResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> QueryResult { get; set; }
    }
}
