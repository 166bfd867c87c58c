/*
 * Generated validator for criteria contract models whose check accepts every node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	/// <summary>
    /// Tree node validator 'CriteriaContractModelValidator'
    /// </summary>
    [Serializable]
    abstract public class CriteriaContractModelValidatorGenerated : NodeValidator<CriteriaContractModel>
    {
        /// <summary>
        /// The node is never read and isValid never changes, so this returns true even for null.
        /// </summary>
        protected override bool OnValidate(CriteriaContractModel node)
        {
            Boolean isValid = true;

			return isValid;
        }
    }
}
