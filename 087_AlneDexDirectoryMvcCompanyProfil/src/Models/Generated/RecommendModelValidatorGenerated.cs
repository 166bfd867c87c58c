namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcBase; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    /// <summary>
    /// RecommendModelValidatorGenerated.
    /// </summary>
    [Serializable]
    public abstract class RecommendModelValidatorGenerated: NodeValidator<RecommendModel>
    {

        /// <summary>
        /// This method can be used for custom validations of the model object.
        /// Return false if the model is invalid.
        /// Implement custom error messages with ValidationHelper.AddValidationErrorMessage(...).
        /// </summary>
        protected override bool OnValidate(RecommendModel node)
        {
            // No generated rules; custom checks belong in RecommendModelValidator.
            bool isValid = true;
            return isValid;
        }
    }
}
