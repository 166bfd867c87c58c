using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The criteria of a procedure reply (proposal) search: the opportunity dossier the replies belong to, the
    /// name they must match (with % wildcards) and the window of rows (1-based start and end), as 069's adapter reads them.</summary>
    [DataContract]
    public class ProcedureReplySearchQueryParametersDataContract
    {
        [DataMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int? StartIdx { get; set; }

        [DataMember]
        public int? EndIdx { get; set; }
    }
}
