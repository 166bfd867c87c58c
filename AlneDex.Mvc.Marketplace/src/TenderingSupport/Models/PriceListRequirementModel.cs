using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A requirement of a price list question (a column its lines must fill in).</summary>
    [Serializable]
    public class PriceListRequirementModel : PriceListRequirementModelGenerated
    {
    }
}
