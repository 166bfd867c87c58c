using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.Operations.Models
{

    /// <summary>
    /// Concrete value node; both constructors only pass through to the generated base, with the
    /// empty one kept so the node can be deserialized.
    /// </summary>
    [System.SerializableAttribute()]  
    public class PublicOperationManagementBulkActionModelValueNode : AlneDex.Directory.Mvc.Operations.Models.Generated.PublicOperationManagementBulkActionModelValueNodeGenerated
    {
        /// <summary>
        /// Ctor for deserialization
        /// </summary>
        public PublicOperationManagementBulkActionModelValueNode() : base()
        {

        }

        /// <summary>
        /// Ctor for class creation when no value is present
        /// </summary>   
        /// <param name="value">The value this node will take on</param> 
        public PublicOperationManagementBulkActionModelValueNode(AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel value) : base(value)
        {           
            
        }
    }
}
