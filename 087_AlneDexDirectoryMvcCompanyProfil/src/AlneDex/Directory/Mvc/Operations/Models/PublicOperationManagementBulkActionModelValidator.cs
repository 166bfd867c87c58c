using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.Operations.Models
{
    /// <summary>
    /// Business Validation rules
    /// </summary>
    [Serializable]
    public class PublicOperationManagementBulkActionModelValidator : AlneDex.Directory.Mvc.Operations.Models.Generated.PublicOperationManagementBulkActionModelValidatorGenerated
    {

    }
}
