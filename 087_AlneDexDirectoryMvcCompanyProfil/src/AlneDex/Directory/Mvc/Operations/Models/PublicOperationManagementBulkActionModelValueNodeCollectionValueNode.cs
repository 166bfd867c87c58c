/*
 * Empty subclass that gives the generated base a public constructor; its collection behaviour for
 * PublicOperationManagementBulkActionModelValueNode items comes from
 * MVCModelValueNodeCollectionBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.Operations.Models
{
    [System.SerializableAttribute()]
	public class PublicOperationManagementBulkActionModelValueNodeCollectionValueNode : AlneDex.Directory.Mvc.Operations.Models.Generated.PublicOperationManagementBulkActionModelValueNodeCollectionValueNodeGenerated
    {

    }
}
