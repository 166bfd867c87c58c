/*
 * Concrete collection value node for edit model value nodes. It inherits everything from its base,
 * whose type arguments fix the item and model types.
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
    public class ProcurementContractAmortizationPlanEditModelValueNodeCollectionValueNode : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractAmortizationPlanEditModelValueNodeCollectionValueNodeGenerated
    {
    }
}
