using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An entry of the PIM registry (a kind of question that may be added).</summary>
    [Serializable]
    public class PimRegistryModel : PimRegistryModelGenerated
    {
    }
}
