/*
 * Wraps a ProcurementContractModel as one value node, so a whole contract can be held as a single
 * child of another model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ProcurementContractModelValueNode : MVCModelValueNodeBase<ProcurementContractModel>
    {
        public ProcurementContractModelValueNode()
        {
        }

        public ProcurementContractModelValueNode(ProcurementContractModel value) : base(value)
        {
        }
    }
}
