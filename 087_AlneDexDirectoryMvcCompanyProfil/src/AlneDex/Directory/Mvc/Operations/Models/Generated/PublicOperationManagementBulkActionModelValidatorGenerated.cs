/*
 * Validator base for PublicOperationManagementBulkActionModel, which the model's generated
 * constructor attaches through the PublicOperationManagementBulkActionModelValidator subclass.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.Operations.Models.Generated
{
    [System.SerializableAttribute()]  
    public abstract class PublicOperationManagementBulkActionModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel>
    {

        protected override bool OnValidate(AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel node)
        {
            // Nothing changes valid before it is returned, so every node passes this check as
            // written.
            bool valid = true;       

            return valid;
        }
   }
}
