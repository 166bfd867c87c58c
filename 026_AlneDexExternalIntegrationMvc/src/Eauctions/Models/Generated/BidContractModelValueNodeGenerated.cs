/*
 * Abstract value node holding a BidContractModel through MVCEntityModelValueNodeBase. One
 * constructor leaves the node empty and the other passes the given model to the base; the concrete
 * BidContractModelValueNode chains to each.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


    [Serializable]
    public abstract class BidContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<BidContractModel>
    {
        public BidContractModelValueNodeGenerated()
            : base()
        {
        }
        public BidContractModelValueNodeGenerated(BidContractModel value)
            : base(value)
        {
        }
    }
}
