/*
 * Base validator for the amortization plan edit model. Its OnValidate reports every node as valid,
 * so no failure comes from this layer.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    using System;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    [Serializable]
    public abstract class ProcurementContractAmortizationPlanEditModelValidatorGenerated : NodeValidator<ProcurementContractAmortizationPlanEditModel>
    {

		/// <summary>
		/// isValid starts true and nothing changes it before it is returned.
		/// </summary>
		protected override bool OnValidate(ProcurementContractAmortizationPlanEditModel node)
		{
            bool isValid = true;
			return isValid;
		}
    }
}
