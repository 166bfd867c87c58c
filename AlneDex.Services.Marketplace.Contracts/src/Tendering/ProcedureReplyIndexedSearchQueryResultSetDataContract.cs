using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract]
    public class ProcedureReplyIndexedSearchQueryResultSetDataContract
    {
        /// <summary>The reply's procedure profile catalog (its name and version).</summary>
        [DataMember]
        public string CatalogUniqueName { get; set; }

        [DataMember]
        public int? CatalogVersion { get; set; }

        /// <summary>Whether the reply's profile gives total feedback (the management init sets it from the catalog).</summary>
        [DataMember]
        public bool HasFeedback { get; set; }
    }
}
