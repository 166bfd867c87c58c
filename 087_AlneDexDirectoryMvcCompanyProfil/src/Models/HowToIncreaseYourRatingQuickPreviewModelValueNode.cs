using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete model value node for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel"/>. Inherits <see cref="HowToIncreaseYourRatingQuickPreviewModelValueNodeGenerated"/>.
    /// </summary>
    [Serializable]
    public class HowToIncreaseYourRatingQuickPreviewModelValueNode : HowToIncreaseYourRatingQuickPreviewModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor for a model value node for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel"/>.
        /// </summary>
        public HowToIncreaseYourRatingQuickPreviewModelValueNode() : base() { }
        /// <summary>
        /// Constructor for a model value node for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModel" /> with supllied value.
        /// </summary>
        /// <param name="value">A <see cref="HowToIncreaseYourRatingQuickPreviewModel" /> value to set.</param>
        public HowToIncreaseYourRatingQuickPreviewModelValueNode(HowToIncreaseYourRatingQuickPreviewModel value): base(value) { }
    }
}
