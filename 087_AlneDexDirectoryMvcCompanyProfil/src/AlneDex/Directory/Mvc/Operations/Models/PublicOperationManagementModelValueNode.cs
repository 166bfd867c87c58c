/*
 * Concrete value node for one PublicOperationManagementModel, offering an empty constructor and
 * one that wraps a model.
 */
namespace AlneDex.Directory.Mvc.Operations.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
	
	[Serializable]
    public class PublicOperationManagementModelValueNode : Generated.PublicOperationManagementModelValueNodeGenerated
    {
        public PublicOperationManagementModelValueNode() : base() {}
        public PublicOperationManagementModelValueNode(PublicOperationManagementModel value) : base(value) {}
    }
}
