/*
 * Abstract base for a tree-model node whose children are PublicOperationManagementBulkActionModel
 * instances; the concrete PublicOperationManagementBulkActionModelCollection derives from it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.Operations.Models.Generated
{

    [System.SerializableAttribute()]
	public abstract class PublicOperationManagementBulkActionModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel>
    {        
        /// <summary>
        /// The constructor is protected, so only subclasses can create this node.
        /// </summary>
        protected PublicOperationManagementBulkActionModelCollectionGenerated() : base(){}
    }
}
