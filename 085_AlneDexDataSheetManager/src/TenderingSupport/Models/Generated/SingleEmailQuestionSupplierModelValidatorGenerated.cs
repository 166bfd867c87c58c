using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleEmailQuestionSupplierModelValidatorGenerated"/> as base for model <see cref="SingleEmailQuestionSupplierModelValidator"/> valdiator.
    /// </summary>
    [Serializable]
    public abstract class SingleEmailQuestionSupplierModelValidatorGenerated : NodeValidator<SingleEmailQuestionSupplierModel>
    {
        /// <summary>
        /// Validation logic for model <see cref="SingleEmailQuestionSupplierModel"/>.
        /// </summary>
        /// <param name="node">Model to validate.</param>
        /// <returns><em>True</em> when is valid ; otherwise<em>false</em>.</returns>
        protected override bool OnValidate(SingleEmailQuestionSupplierModel node)
        {
            // This always returns true; add own supplier e-mail rules in the derived validator
            // class.
            bool result = true;
            return result;
        }
    }
}
