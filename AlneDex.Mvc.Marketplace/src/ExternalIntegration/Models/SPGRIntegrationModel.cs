/*
 * Clone returns MemberwiseClone, a shallow copy, so the clone and the original share the same
 * value nodes.
 */
using System;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A SPGR integration of a contract.</summary>
    [Serializable]
    public class SPGRIntegrationModel : SPGRIntegrationModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
