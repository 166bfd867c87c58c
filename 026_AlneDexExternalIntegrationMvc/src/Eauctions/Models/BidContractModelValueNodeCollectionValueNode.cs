/*
 * Concrete value node for a collection of BidContractModelValueNode items over BidContractModel
 * values. Its behaviour comes from MVCEntityModelValueNodeCollectionBase through an empty
 * generated base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

    [Serializable]
    public class BidContractModelValueNodeCollectionValueNode : BidContractModelValueNodeCollectionValueNodeGenerated
    {
        public BidContractModelValueNodeCollectionValueNode()
            : base()
        {
        }
    }
}
