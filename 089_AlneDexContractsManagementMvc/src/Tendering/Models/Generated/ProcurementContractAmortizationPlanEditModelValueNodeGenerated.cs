/*
 * Value node that holds a single amortization plan edit model, with one constructor for each way
 * of creating it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    using System;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    [Serializable]
    public abstract class ProcurementContractAmortizationPlanEditModelValueNodeGenerated : MVCModelValueNodeBase<ProcurementContractAmortizationPlanEditModel>
    {
        /// <summary>
        /// Leaves the held value to the base class's default state.
        /// </summary>
        public ProcurementContractAmortizationPlanEditModelValueNodeGenerated()
        {
        }
        /// <summary>
        /// Hands the model straight to the base constructor, with no null check here.
        /// </summary>
        public ProcurementContractAmortizationPlanEditModelValueNodeGenerated(ProcurementContractAmortizationPlanEditModel value) : base(value)
        {
        }
    }
}
