namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcBase; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    /// <summary>
    /// SeeHowYouCanGetADorveDorQuickPreviewModelValidatorGenerated.
    /// </summary>
    [Serializable]
    public abstract class SeeHowYouCanGetADorveDorQuickPreviewModelValidatorGenerated: NodeValidator<SeeHowYouCanGetADorveDorQuickPreviewModel>
    {

        /// <summary>
        /// This method can be used for custom validations of the model object.
        /// Return false if the model is invalid.
        /// Implement custom error messages with ValidationHelper.AddValidationErrorMessage(...).
        /// </summary>
        protected override bool OnValidate(SeeHowYouCanGetADorveDorQuickPreviewModel node)
        {
            // No generated rules for this preview model; custom checks belong in the derived
            // validator.
            bool isValid = true;
            return isValid;
        }
    }
}
