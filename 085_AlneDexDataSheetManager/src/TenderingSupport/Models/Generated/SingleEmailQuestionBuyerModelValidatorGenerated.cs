using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleEmailQuestionBuyerModelValidatorGenerated"/> as base for model <see cref="SingleEmailQuestionBuyerModelValidator"/> valdiator.
    /// </summary>
    [Serializable]
    public abstract class SingleEmailQuestionBuyerModelValidatorGenerated : NodeValidator<SingleEmailQuestionBuyerModel>
    {
        /// <summary>
        /// Validation logic for model <see cref="SingleEmailQuestionBuyerModel"/>.
        /// </summary>
        /// <param name="node">Model to validate.</param>
        /// <returns><em>True</em> when is valid ; otherwise<em>false</em>.</returns>
        protected override bool OnValidate(SingleEmailQuestionBuyerModel node)
        {
            // This always returns true; add own buyer e-mail checks in the derived validator
            // class.
            bool result = true;
            return result;
        }
    }
}
