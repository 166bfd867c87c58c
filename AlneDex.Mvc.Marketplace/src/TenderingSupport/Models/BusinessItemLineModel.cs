using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An item line of a data sheet's question (price list, requirement ...): its place among its sibling lines, its kind and configuration, and its validation.</summary>
    [Serializable]
    public class BusinessItemLineModel : BusinessItemLineModelGenerated
    {
        /// <summary>The key the line is kept under in the screen's model storage.</summary>
        public string GetModelKey()
        {
            return "BusinessItemLine_" + (Id != null && Id.HasValue ? Id.Value.ToString() : InternalUID.ToString("N"));
        }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
