using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administrativedocuments.Models
{
    /// <summary>A row of the administrative document templates of a dossier template's country.</summary>
    [Serializable]
    public class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModel : MVCModelBase
    {
    }
}
