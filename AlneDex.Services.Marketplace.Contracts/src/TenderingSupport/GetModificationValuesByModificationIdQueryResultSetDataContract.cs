using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract]
    public class GetModificationValuesByModificationIdQueryResultSetDataContract
    {
    }
}
