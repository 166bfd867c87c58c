using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>One purpose a supplier's warranty covers (its value nodes are in the generated base).</summary>
    [Serializable]
    public class WarrantyPurposeModel : WarrantyPurposeModelGenerated
    {
        /// <summary>A copy with its own value nodes (the warranty screen ticks the copy, not the purpose it lists).</summary>
        public object Clone()
        {
            var clone = new WarrantyPurposeModel();
            clone.WarrantyPurposeType.Value = WarrantyPurposeType.Value;
            clone.Value.Value = Value.Value;
            clone.EndDate.Value = EndDate.Value;
            clone.UniqueIdentifier.Value = UniqueIdentifier.Value;
            clone.IsSelected.Value = IsSelected.Value;
            return clone;
        }
    }
}
