using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The buyer's dossier of a procedure: the need, budget and documents before the request.
    /// </summary>
    [Serializable]
    public class BuyerDossier : BuyerDossierGenerated
    {
    }
}
