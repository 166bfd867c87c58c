using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The criteria of an opportunity dossier search: the company whose dossiers are searched, the words the
    /// dossier must hold (with % wildcards) and the window of rows (1-based start and end).</summary>
    [DataContract]
    public class OpportunityDossierSearchQueryParametersDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public int? StartIdx { get; set; }

        [DataMember]
        public int? EndIdx { get; set; }
    }
}
