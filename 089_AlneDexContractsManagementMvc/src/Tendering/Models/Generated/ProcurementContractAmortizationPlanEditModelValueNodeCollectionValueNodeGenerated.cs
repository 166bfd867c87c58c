/*
 * Collection value node that pairs the edit model's value node type with the model type through
 * its base's two type arguments. It declares nothing beyond that pairing.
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
    public abstract class ProcurementContractAmortizationPlanEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ProcurementContractAmortizationPlanEditModelValueNode, ProcurementContractAmortizationPlanEditModel>
    {
    }
}
