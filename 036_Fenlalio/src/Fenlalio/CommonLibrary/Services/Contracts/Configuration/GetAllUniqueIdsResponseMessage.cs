/*
 * Response of GetAllUniqueIds; its single body member, QueryResult, carries the rows of the query
 * as a list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>The unique ids of the platform's nodes.</summary>
    [MessageContract]
    public class GetAllUniqueIdsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetAllUniqueIdsQueryResultSetDataContract> QueryResult { get; set; }
    }
}
