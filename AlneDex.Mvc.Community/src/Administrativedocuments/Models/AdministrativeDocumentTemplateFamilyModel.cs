using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administrativedocuments.Models
{
    /// <summary>A family of administrative document templates.</summary>
    [Serializable]
    public class AdministrativeDocumentTemplateFamilyModel : MVCModelBase
    {
    }
}
