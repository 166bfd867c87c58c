/*
 * Concrete validator that the model assigns in its constructor; it inherits the check that always
 * passes.
 */
namespace AlneDex.Directory.Mvc.Operations.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	[Serializable]
    public class PublicOperationManagementModelValidator : Generated.PublicOperationManagementModelValidatorGenerated
    {
    }
}
