using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleDateTimeQuestionBuyerModelValidatorGenerated"/> as base for model <see cref="SingleDateTimeQuestionBuyerModelValidator"/> valdiator.
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionBuyerModelValidatorGenerated : NodeValidator<SingleDateTimeQuestionBuyerModel>
    {
        /// <summary>
        /// Validation logic for model <see cref="SingleDateTimeQuestionBuyerModel"/>.
        /// </summary>
        /// <param name="node">Model to validate.</param>
        /// <returns><em>True</em> when is valid ; otherwise<em>false</em>.</returns>
        protected override bool OnValidate(SingleDateTimeQuestionBuyerModel node)
        {
            // No rule is checked here, so this validator passes every buyer date-time model; add
            // own checks in the derived validator class rather than in this generated base.
            bool result = true;
            return result;
        }
    }
}
