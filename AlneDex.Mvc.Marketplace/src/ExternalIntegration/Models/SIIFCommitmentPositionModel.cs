using System;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A budget position of a SIIF commitment (the members are the generated base's).</summary>
    [Serializable]
    public class SIIFCommitmentPositionModel : SIIFCommitmentPositionModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
