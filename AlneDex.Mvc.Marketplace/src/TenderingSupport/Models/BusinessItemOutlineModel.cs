using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An outline of a data sheet (a section or a question's place): its child lines and whether it may be edited or removed.</summary>
    [Serializable]
    public class BusinessItemOutlineModel : BusinessItemOutlineModelGenerated
    {
        /// <summary>The key the outline is kept under in the screen's model storage.</summary>
        public string GetModelKey()
        {
            return "BusinessItemOutline_" + (Id != null && Id.HasValue ? Id.Value.ToString() : InternalUID.ToString("N"));
        }

        /// <summary>The key of the outline's row in the data sheet's tree: its identifier.</summary>
        public string GetFlatTreeUniqueCode()
        {
            return Identifier.Value;
        }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
