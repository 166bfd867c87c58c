using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete validator for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel" />. Inherits <see cref="HowToIncreaseYourRatingQuickPreviewModelValidatorGenerated" />.
    /// </summary>
    [Serializable]
    public class HowToIncreaseYourRatingQuickPreviewModelValidator : HowToIncreaseYourRatingQuickPreviewModelValidatorGenerated
    {
        /// <summary>
        /// Constructor for a validator for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel" />.
        /// </summary>
        public HowToIncreaseYourRatingQuickPreviewModelValidator() { }
    }
}
