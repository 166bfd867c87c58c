using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The opportunity dossier whose replies are read.</summary>
    [Serializable]
    public class ProcedureReplyByOpportunityDossierQueryParameters
    {
        public string OpportunityDossierUniqueIdentifier { get; set; }
    }
}
