using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A financial dossier, as a contract names it.</summary>
    [Serializable]
    public class FinancialDossierModel : MVCModelBase
    {
    }
}
