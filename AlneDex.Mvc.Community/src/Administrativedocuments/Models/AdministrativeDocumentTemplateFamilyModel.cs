using System;
using AlneDex.Mvc.Community.Administrativedocuments.Models.Generated;

namespace AlneDex.Mvc.Community.Administrativedocuments.Models
{
    /// <summary>A family of administrative document templates.</summary>
    [Serializable]
    public class AdministrativeDocumentTemplateFamilyModel : AdministrativeDocumentTemplateFamilyModelGenerated
    {
    }
}
