namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcBase; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    /// <summary>
    /// RatingDetailModelValidatorGenerated.
    /// </summary>
    [Serializable]
    public abstract class RatingDetailModelValidatorGenerated: NodeValidator<RatingDetailModel>
    {

        /// <summary>
        /// This method can be used for custom validations of the model object.
        /// Return false if the model is invalid.
        /// Implement custom error messages with ValidationHelper.AddValidationErrorMessage(...).
        /// </summary>
        protected override bool OnValidate(RatingDetailModel node)
        {
            // No generated rules for this model; any check belongs in the derived validator.
            bool isValid = true;
            return isValid;
        }
    }
}
