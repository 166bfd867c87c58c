using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// A collection of nodes of type ProcurementContractManagementBulkActionModel.
    /// </summary>
    [Serializable]
    public partial class ProcurementContractManagementBulkActionModelValueNodeCollectionValueNode : ProcurementContractManagementBulkActionModelValueNodeCollectionValueNodeGenerated
    {

    }
}
