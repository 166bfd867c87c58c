/*
 * Holds one non-compliance model as a value node; the second constructor passes the given model to
 * the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class SalesContractNonComplianceModelValueNode : MVCModelValueNodeBase<SalesContractNonComplianceModel>
    {
        public SalesContractNonComplianceModelValueNode()
        {
        }

        public SalesContractNonComplianceModelValueNode(SalesContractNonComplianceModel value) : base(value)
        {
        }
    }
}
