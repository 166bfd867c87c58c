using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A row of an opportunity dossier search.</summary>
    [Serializable]
    public class OpportunityDossierSearchQueryResultSetModel : MVCModelBase
    {
    }
}
