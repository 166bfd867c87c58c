using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class AssociatedBuyerDossierPAAReason
    {

        public string Description { get; set; }
        public DateTime? Date { get; set; }
    }
}
