/*
 * Wraps one ProcurementContractModificationDetailModel line as a value node; the detail collection
 * node uses this type for each of its items.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ProcurementContractModificationDetailModelValueNode : MVCModelValueNodeBase<ProcurementContractModificationDetailModel>
    {
        public ProcurementContractModificationDetailModelValueNode()
        {
        }

        public ProcurementContractModificationDetailModelValueNode(ProcurementContractModificationDetailModel value) : base(value)
        {
        }
    }
}
