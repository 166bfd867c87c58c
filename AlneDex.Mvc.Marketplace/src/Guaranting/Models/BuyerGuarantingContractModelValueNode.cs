/*
 * Wraps a BuyerGuarantingContractModel in an entity value node; both constructors only forward to
 * MVCEntityModelValueNodeBase, and the second passes the contract model to hold.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    [Serializable]
    public class BuyerGuarantingContractModelValueNode : MVCEntityModelValueNodeBase<BuyerGuarantingContractModel>
    {
        public BuyerGuarantingContractModelValueNode()
        {
        }

        public BuyerGuarantingContractModelValueNode(BuyerGuarantingContractModel value) : base(value)
        {
        }
    }
}
