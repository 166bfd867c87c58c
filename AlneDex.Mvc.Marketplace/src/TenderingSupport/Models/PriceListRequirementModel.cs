using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A requirement of a price list question (a column its lines must fill in).</summary>
    [Serializable]
    public class PriceListRequirementModel : PriceListRequirementModelGenerated
    {
        /// <summary>
        /// Gives the requirement its identifier (the key of the lines' values it sets), taken from
        /// its description, so that editing the description changes the key.
        /// </summary>
        public void AssignIdentifier()
        {
            Identifier.Value = Description.Value;
        }
    }
}
