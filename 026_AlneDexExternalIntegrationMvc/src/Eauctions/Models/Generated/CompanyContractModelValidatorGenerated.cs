/*
 * Generated validator for company contract models whose check accepts every node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	/// <summary>
    /// Tree node validator 'CompanyContractModelValidator'
    /// </summary>
    [Serializable]
    abstract public class CompanyContractModelValidatorGenerated : NodeValidator<CompanyContractModel>
    {
        /// <summary>
        /// The node is never read and isValid never changes, so this returns true even for null.
        /// </summary>
        protected override bool OnValidate(CompanyContractModel node)
        {
            Boolean isValid = true;

			return isValid;
        }
    }
}
