/*
 * Concrete collection value node of PublicOperationManagementModelValueNode items, with no members
 * of its own.
 */
namespace AlneDex.Directory.Mvc.Operations.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
	
	[Serializable]
    public class PublicOperationManagementModelValueNodeCollectionValueNode : Generated.PublicOperationManagementModelValueNodeCollectionValueNodeGenerated
    {
    }
}
