/*
 * A company reference sent over the wire: its id, code and name, each serialized as a data member.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [DataContract]
    public class CompanyRefDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
