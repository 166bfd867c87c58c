using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A financial dossier a contract belongs to.</summary>
    [Serializable]
    public class FinancialDossierModel : MVCModelBase
    {
    }
}
