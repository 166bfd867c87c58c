/*
 * Collection node whose children are typed as amortization plan edit models; it declares no
 * members of its own and takes all behaviour from NodeBase.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    using System;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    [Serializable]
    public abstract class ProcurementContractAmortizationPlanEditModelCollectionGenerated : NodeBase<ProcurementContractAmortizationPlanEditModel>
    {
    }
}
