/*
 * One market row, a nullable id and a name, each serialized as a data member.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class GetMarketsQueryResultSetDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
