/*
 * Concrete edit model that forwards both nullable startup arguments to the base constructor. That
 * constructor builds the child nodes and the validator, and this class adds no members.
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
    public class ProcurementContractAmortizationPlanEditModel : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractAmortizationPlanEditModelGenerated
    {
        /// <summary>
        /// Passing null defers to the base fallbacks: Create for the action and Default for the
        /// perspective.
        /// </summary>
        public ProcurementContractAmortizationPlanEditModel(Nullable<ProcurementContractAmortizationPlanEditInitActionEnum> initAction, Nullable<ProcurementContractAmortizationPlanEditPerspectiveEnum> initPerspective) : base(initAction, initPerspective)
		{
		}
    }
}
