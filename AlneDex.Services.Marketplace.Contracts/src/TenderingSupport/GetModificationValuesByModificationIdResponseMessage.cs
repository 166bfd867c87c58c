/*
 * Reply message listing each value of the modification, with its key, its value and the target or
 * new line it belongs to.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetModificationValuesByModificationIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetModificationValuesByModificationIdQueryResultSetDataContract> QueryResult { get; set; }
    }
}
