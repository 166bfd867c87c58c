/*
 * Empty subclass that gives the abstract generated collection base a public constructor, holding
 * PublicOperationManagementBulkActionModel children.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.Operations.Models
{

    [System.SerializableAttribute()]
	public class PublicOperationManagementBulkActionModelCollection : AlneDex.Directory.Mvc.Operations.Models.Generated.PublicOperationManagementBulkActionModelCollectionGenerated
    {

    }
}
