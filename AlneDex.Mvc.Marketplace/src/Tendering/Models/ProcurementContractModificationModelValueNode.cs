/*
 * Wraps a ProcurementContractModificationModel as one value node, which the modification
 * collection node uses for each item it holds.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ProcurementContractModificationModelValueNode : MVCModelValueNodeBase<ProcurementContractModificationModel>
    {
        public ProcurementContractModificationModelValueNode()
        {
        }

        public ProcurementContractModificationModelValueNode(ProcurementContractModificationModel value) : base(value)
        {
        }
    }
}
