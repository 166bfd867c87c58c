/*
 * Wraps a ProcurementContractNonComplianceModel as one value node, so the non-compliance, with the
 * Transform it offers, can sit as a child of a parent model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ProcurementContractNonComplianceModelValueNode : MVCModelValueNodeBase<ProcurementContractNonComplianceModel>
    {
        public ProcurementContractNonComplianceModelValueNode()
        {
        }

        public ProcurementContractNonComplianceModelValueNode(ProcurementContractNonComplianceModel value) : base(value)
        {
        }
    }
}
