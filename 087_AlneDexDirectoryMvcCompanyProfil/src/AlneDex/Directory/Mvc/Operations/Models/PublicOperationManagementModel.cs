/*
 * Concrete serializable model that only forwards both optional start values to the generated base.
 */
namespace AlneDex.Directory.Mvc.Operations.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
	
	[Serializable]
    public class PublicOperationManagementModel : Generated.PublicOperationManagementModelGenerated
    {
		/// <summary>
		/// Null for either argument is resolved later by the base getters.
		/// </summary>
		public PublicOperationManagementModel(PublicOperationManagementInitActionEnum? initAction, PublicOperationManagementPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
		{
		}
    }
}
