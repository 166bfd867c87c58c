using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleLogicalQuestionBuyerModelValidatorGenerated"/> as base for model <see cref="SingleLogicalQuestionBuyerModelValidator"/> valdiator.
    /// </summary>
    [Serializable]
    public abstract class SingleLogicalQuestionBuyerModelValidatorGenerated : NodeValidator<SingleLogicalQuestionBuyerModel>
    {
        /// <summary>
        /// Validation logic for model <see cref="SingleLogicalQuestionBuyerModel"/>.
        /// </summary>
        /// <param name="node">Model to validate.</param>
        /// <returns><em>True</em> when is valid ; otherwise<em>false</em>.</returns>
        protected override bool OnValidate(SingleLogicalQuestionBuyerModel node)
        {
            // This always returns true, so validation relies on the required rule for the content;
            // add own checks in the derived validator class.
            bool result = true;
            return result;
        }
    }
}
