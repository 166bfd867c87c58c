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
    }
}
