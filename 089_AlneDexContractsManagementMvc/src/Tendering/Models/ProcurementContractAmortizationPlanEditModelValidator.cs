/*
 * Concrete validator that the edit model's constructor installs. It inherits OnValidate, which
 * accepts every node, and adds nothing.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

    [Serializable]
    public class ProcurementContractAmortizationPlanEditModelValidator : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractAmortizationPlanEditModelValidatorGenerated
    {
    }
}
