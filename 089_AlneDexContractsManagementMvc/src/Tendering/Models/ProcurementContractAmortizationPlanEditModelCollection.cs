/*
 * Concrete collection of amortization plan edit models that adds nothing to its base and inherits
 * all of its behaviour.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

    [Serializable]
    public class ProcurementContractAmortizationPlanEditModelCollection : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractAmortizationPlanEditModelCollectionGenerated
    {
    }
}
