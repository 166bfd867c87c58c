using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The financial dossiers to set to one state.</summary>
    [Serializable]
    public class FinancialDossierBulkUpdateStateQueryParameters
    {
        public EntityIdListDataRecord FinancialDossierIds { get; set; }
        public FinancialDossierStateEnum State { get; set; }
    }
}
