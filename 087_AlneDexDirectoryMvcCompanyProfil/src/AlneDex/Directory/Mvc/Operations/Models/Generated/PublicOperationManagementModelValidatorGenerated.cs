/*
 * Generated validation hook for PublicOperationManagementModel, which
 * PublicOperationManagementModelValidator derives from.
 */
namespace AlneDex.Directory.Mvc.Operations.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
	[Serializable]
	public abstract class PublicOperationManagementModelValidatorGenerated : NodeValidator<PublicOperationManagementModel>
	{
		protected override bool OnValidate(PublicOperationManagementModel node) {
			// Nothing changes this flag, so every node passes validation.
			bool isValid = true;

			return isValid;
		}
	}
}
