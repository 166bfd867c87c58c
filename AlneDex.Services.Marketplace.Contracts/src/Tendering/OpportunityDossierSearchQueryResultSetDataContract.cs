using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A row of an opportunity dossier search: the dossier's unique identifier, reference and name.</summary>
    [DataContract]
    public class OpportunityDossierSearchQueryResultSetDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
