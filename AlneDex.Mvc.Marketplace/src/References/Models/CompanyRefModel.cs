using System;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    /// <summary>A reference to a company (its id, code and name are in the generated base).</summary>
    [Serializable]
    public class CompanyRefModel : Generated.CompanyRefModelGenerated
    {
    }
}
