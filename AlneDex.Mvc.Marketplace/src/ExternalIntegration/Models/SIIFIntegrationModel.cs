using System;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A SIIF integration of a contract (agreement point and pillar, expense type, budget sources). (the members are the generated base's).</summary>
    [Serializable]
    public class SIIFIntegrationModel : SIIFIntegrationModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
