using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An option of a price list requirement.</summary>
    [Serializable]
    public class PriceListRequirementOptionModel : PriceListRequirementOptionModelGenerated
    {
    }
}
