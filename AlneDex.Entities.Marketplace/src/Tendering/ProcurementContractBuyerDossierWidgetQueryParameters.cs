using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Finds one page (StartIdx to EndIdx) of the procurement contracts of a request, as the buyer dossier's contracts widget lists them.
    /// </summary>
    [Serializable]
    public class ProcurementContractBuyerDossierWidgetQueryParameters : BaseEntity4Search
    {
        public string RequestUID { get; set; }
    }
}
