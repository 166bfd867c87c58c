using System;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    /// <summary>The documents of a supplier's opportunity dossier for the procedure of a buyer PPI.</summary>
    [Serializable]
    public class GetOpportunityDossierDocumentsQueryResultSetModel : Generated.GetOpportunityDossierDocumentsQueryResultSetModelGenerated
    {
    }
}
