/*
 * Its only own member is Clone, which returns MemberwiseClone, a shallow copy, so the clone shares
 * the original's value nodes and a change through one shows in the other.
 */
using System;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A SIIF commitment integration of a contract.</summary>
    [Serializable]
    public class SIIFCommitmentIntegrationModel : SIIFCommitmentIntegrationModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
