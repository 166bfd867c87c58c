using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The supplier's procedure profile instance whose replies the opportunity dossier work area lists.</summary>
    [Serializable]
    public class OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters
    {
        public string PPI { get; set; }
    }
}
