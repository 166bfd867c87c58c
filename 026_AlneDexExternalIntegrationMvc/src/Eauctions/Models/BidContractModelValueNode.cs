/*
 * Value node wrapping a BidContractModel through MVCEntityModelValueNodeBase. The parameterless
 * constructor leaves the node empty, and the other passes the given model to the generated base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;


    [Serializable]
    public class BidContractModelValueNode : BidContractModelValueNodeGenerated
    {
        public BidContractModelValueNode()
            : base()
        {
        }

        public BidContractModelValueNode(BidContractModel value)
            : base(value)
        {
        }
    }
}
