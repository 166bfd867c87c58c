using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel"/>. Inherits <see cref="HowToIncreaseYourRatingQuickPreviewModelGenerated"/>.
    /// </summary>
    [Serializable]
    public class HowToIncreaseYourRatingQuickPreviewModel : HowToIncreaseYourRatingQuickPreviewModelGenerated
    {
        /// <summary>
        /// Constructor for an mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel"/>.
        /// </summary>
        /// <param name="initAction">The init action.</param>
        /// <param name="initPerspective">The init perspective.</param>
        public HowToIncreaseYourRatingQuickPreviewModel(HowToIncreaseYourRatingQuickPreviewInitActionEnum? initAction, HowToIncreaseYourRatingQuickPreviewPerspectiveEnum? initPerspective) :
            base(initAction, initPerspective) { }
    }
}
