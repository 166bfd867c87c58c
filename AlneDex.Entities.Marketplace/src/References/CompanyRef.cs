using System;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// A company known to the marketplace: its code and name.
    /// </summary>
    [Serializable]
    public class CompanyRef : CompanyRefGenerated
    {
    }
}
