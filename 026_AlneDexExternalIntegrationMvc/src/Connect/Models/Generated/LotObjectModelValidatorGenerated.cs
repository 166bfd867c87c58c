/*
 * Validation hook for LotObjectModel that makes no checks, so OnValidate reports every lot as
 * valid.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Code generated: LotObjectModelValidator
    /// </summary>
    [Serializable]
    public abstract class LotObjectModelValidatorGenerated : NodeValidator<LotObjectModel>
    {
		/// <summary> OnValidate </summary>
		protected override bool OnValidate(LotObjectModel node)
        {
            // Nothing reads the node or changes isValid before it is returned.
            bool isValid = true;
            
            return isValid;
        }
    }
}
