using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>The buyer dossier whose interested suppliers are read.</summary>
    [Serializable]
    public class GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParameters
    {
        public string DossierUniqueIdentifier { get; set; }
    }
}
