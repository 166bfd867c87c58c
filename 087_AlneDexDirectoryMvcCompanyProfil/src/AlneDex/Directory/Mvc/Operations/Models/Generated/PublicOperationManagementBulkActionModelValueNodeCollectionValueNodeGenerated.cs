/*
 * Abstract base for a value-node collection whose items are
 * PublicOperationManagementBulkActionModelValueNode wrappers around
 * PublicOperationManagementBulkActionModel values; its concrete form is
 * PublicOperationManagementBulkActionModelValueNodeCollectionValueNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.Operations.Models.Generated
{
    [System.SerializableAttribute()]
    public abstract class PublicOperationManagementBulkActionModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModelValueNode, AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel >
    {
        /// <summary>
        /// The constructor is protected and empty, so setup is left to
        /// MVCModelValueNodeCollectionBase and creation is left to subclasses.
        /// </summary>
        protected PublicOperationManagementBulkActionModelValueNodeCollectionValueNodeGenerated() : base() {}        
    }
}
