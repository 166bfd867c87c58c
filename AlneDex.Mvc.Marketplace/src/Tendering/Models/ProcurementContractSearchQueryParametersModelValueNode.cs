/*
 * Wraps a ProcurementContractSearchQueryParametersModel as one value node, so the search criteria
 * can be held as a single child of a screen model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ProcurementContractSearchQueryParametersModelValueNode : MVCModelValueNodeBase<ProcurementContractSearchQueryParametersModel>
    {
        public ProcurementContractSearchQueryParametersModelValueNode()
        {
        }

        public ProcurementContractSearchQueryParametersModelValueNode(ProcurementContractSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
