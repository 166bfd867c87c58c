/*
 * Abstract value-node collection base over PublicOperationManagementModelValueNode items for
 * PublicOperationManagementModel; it only fixes the generic arguments.
 */
namespace AlneDex.Directory.Mvc.Operations.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	
	[Serializable]
    public abstract class PublicOperationManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<PublicOperationManagementModelValueNode, PublicOperationManagementModel>
    {
    }
}
