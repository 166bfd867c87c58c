/*
 * Validation hook for LovDefinitionsModel with no rules, so OnValidate ignores its argument.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Code generated: LovDefinitionsModelValidator
    /// </summary>
    [Serializable]
    public abstract class LovDefinitionsModelValidatorGenerated : NodeValidator<LovDefinitionsModel>
    {
		/// <summary> OnValidate </summary>
		protected override bool OnValidate(LovDefinitionsModel node)
        {
            // isValid starts true and nothing alters it, so every definitions model is accepted
            // here.
            bool isValid = true;
            
            return isValid;
        }
    }
}
