/*
 * Concrete value node for one amortization plan edit model; both constructors defer entirely to
 * the base.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

    [Serializable]
    public class ProcurementContractAmortizationPlanEditModelValueNode : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractAmortizationPlanEditModelValueNodeGenerated
    {
        /// <summary>
        /// Creates the node without a model, leaving the value in the base's default state.
        /// </summary>
        public ProcurementContractAmortizationPlanEditModelValueNode()
        {
        }
        /// <summary>
        /// Wraps the given model through the base constructor chain, with no added checks.
        /// </summary>
        public ProcurementContractAmortizationPlanEditModelValueNode(ProcurementContractAmortizationPlanEditModel value) : base(value)
        {
        }
    }
}
