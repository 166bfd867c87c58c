/*
 * Wraps one SalesContractModificationModel as a value node, the item type of the modifications
 * collection; the second constructor passes the model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class SalesContractModificationModelValueNode : MVCModelValueNodeBase<SalesContractModificationModel>
    {
        public SalesContractModificationModelValueNode()
        {
        }

        public SalesContractModificationModelValueNode(SalesContractModificationModel value) : base(value)
        {
        }
    }
}
