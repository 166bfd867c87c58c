/*
 * A market reference on the wire: a nullable id and a name.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [DataContract]
    public class MarketRefDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
