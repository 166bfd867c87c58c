using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A supplier's dossier of an opportunity (a procedure it may reply to).
    /// </summary>
    [Serializable]
    public class OpportunityDossier : OpportunityDossierGenerated
    {
    }
}
