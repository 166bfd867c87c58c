using System;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>An item of a SIIF commitment integration.</summary>
    [Serializable]
    public class SIIFCommitmentIntegrationItemModel : SIIFCommitmentIntegrationItemModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Stores the item (its changed integration state). No store for a commitment item is reachable
        /// from the screens (no service operation, the entity has no repository), so this throws; the
        /// contract invoice screen catches it, logs it and treats the item as not saved.
        /// </summary>
        public virtual void Persist()
        {
            throw new NotSupportedException("No store for a SIIF commitment integration item is reachable from the screens.");
        }
    }
}
