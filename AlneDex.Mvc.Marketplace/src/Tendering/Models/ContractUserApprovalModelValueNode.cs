/*
 * Wraps one ContractUserApprovalModel as a value node; one constructor passes nothing to
 * MVCModelValueNodeBase, and the other hands it the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ContractUserApprovalModelValueNode : MVCModelValueNodeBase<ContractUserApprovalModel>
    {
        public ContractUserApprovalModelValueNode()
        {
        }

        public ContractUserApprovalModelValueNode(ContractUserApprovalModel value) : base(value)
        {
        }
    }
}
