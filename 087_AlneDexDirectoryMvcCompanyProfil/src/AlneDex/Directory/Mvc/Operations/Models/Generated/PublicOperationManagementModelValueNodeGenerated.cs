/*
 * Abstract value node wrapping one PublicOperationManagementModel; both constructors pass straight
 * to the base.
 */
namespace AlneDex.Directory.Mvc.Operations.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	
	[Serializable]
    public abstract class PublicOperationManagementModelValueNodeGenerated : MVCModelValueNodeBase<PublicOperationManagementModel>
    {
        /// <summary>
        /// Creates the node with no model.
        /// </summary>
        public PublicOperationManagementModelValueNodeGenerated() : base() {}
        /// <summary>
        /// Hands the given model to the base constructor.
        /// </summary>
        public PublicOperationManagementModelValueNodeGenerated(PublicOperationManagementModel value) : base(value) {}
    }
}
