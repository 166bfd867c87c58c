using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// This is the validator for the <see cref="ProcurementContractManagementBulkActionModel" />.
    /// </summary>
    [Serializable]
    public partial class ProcurementContractManagementBulkActionModelValidator : ProcurementContractManagementBulkActionModelValidatorGenerated
    {

    }
}
