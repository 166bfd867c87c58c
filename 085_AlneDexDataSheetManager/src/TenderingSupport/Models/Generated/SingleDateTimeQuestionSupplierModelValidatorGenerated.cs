using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleDateTimeQuestionSupplierModelValidatorGenerated"/> as base for model <see cref="SingleDateTimeQuestionSupplierModelValidator"/> valdiator.
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionSupplierModelValidatorGenerated : NodeValidator<SingleDateTimeQuestionSupplierModel>
    {
        /// <summary>
        /// Validation logic for model <see cref="SingleDateTimeQuestionSupplierModel"/>.
        /// </summary>
        /// <param name="node">Model to validate.</param>
        /// <returns><em>True</em> when is valid ; otherwise<em>false</em>.</returns>
        protected override bool OnValidate(SingleDateTimeQuestionSupplierModel node)
        {
            // This always returns true, so the supplier date-time model passes this check; add own
            // rules in the derived validator class.
            bool result = true;
            return result;
        }
    }
}
