/*
 * Response of GetCompanyRegistryFieldDocsByCompanyRegistryConfig; QueryResult lists rows that each
 * pair a stored document id with a nullable FieldDocId.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [MessageContract]
    public class GetCompanyRegistryFieldDocsByCompanyRegistryConfigResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetDataContract> QueryResult { get; set; }
    }
}
