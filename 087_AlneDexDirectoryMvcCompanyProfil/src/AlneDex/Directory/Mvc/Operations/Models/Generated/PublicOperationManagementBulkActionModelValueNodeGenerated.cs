using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.Operations.Models.Generated
{

    /// <summary>
    /// Wraps one bulk action model as a single value node so that it can sit inside another tree
    /// model.
    /// </summary>
    [System.SerializableAttribute()]  
    public abstract class PublicOperationManagementBulkActionModelValueNodeGenerated : MVCModelValueNodeBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel>
    {
        /// <summary>
        /// Ctor for deserialization
        /// </summary>
        public PublicOperationManagementBulkActionModelValueNodeGenerated()
        {

        }

        /// <summary>
        /// Ctor for class creation when no value is present
        /// </summary>   
        /// <param name="value">The value this node will take on</param> 
        public PublicOperationManagementBulkActionModelValueNodeGenerated(AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel value) : base(value)
        {            
            
        }
    }
}
