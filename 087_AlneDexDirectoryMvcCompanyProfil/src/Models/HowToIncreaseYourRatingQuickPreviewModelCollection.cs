using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete model node collection for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel"/>. Inherits <see cref="HowToIncreaseYourRatingQuickPreviewModelCollectionGenerated"/>.
    /// </summary>
    [Serializable]
    public class HowToIncreaseYourRatingQuickPreviewModelCollection : HowToIncreaseYourRatingQuickPreviewModelCollectionGenerated
    {
        /// <summary>
        /// Constructor for a model node collection for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel"/>.
        /// </summary>
        public HowToIncreaseYourRatingQuickPreviewModelCollection() { }
    }
}
