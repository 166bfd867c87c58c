using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A row of a procedure reply (proposal) search: the reply's unique identifier, reference and name.</summary>
    [DataContract]
    public class ProcedureReplySearchQueryResultSetDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
