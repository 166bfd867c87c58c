/*
 * Its only own member is Clone, which returns MemberwiseClone, a shallow copy, so the clone and
 * the original share the same value nodes.
 */
using System;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>An item of a SIIF integration.</summary>
    [Serializable]
    public class SIIFIntegrationItemModel : SIIFIntegrationItemModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
