/*
 * Serializable abstract collection base over NodeBase of PublicOperationManagementModel; it adds
 * no members of its own.
 */
namespace AlneDex.Directory.Mvc.Operations.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	[Serializable]
    public abstract class PublicOperationManagementModelCollectionGenerated : NodeBase<PublicOperationManagementModel>
    {
    }
}
