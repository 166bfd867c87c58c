using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete model value node collection value node for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModelValueNodeCollectionValueNode" />. Inherits <see cref="HowToIncreaseYourRatingQuickPreviewModelValueNodeCollectionValueNodeGenerated" />.
    /// </summary>
    [Serializable]
    public class HowToIncreaseYourRatingQuickPreviewModelValueNodeCollectionValueNode : HowToIncreaseYourRatingQuickPreviewModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Constructor for a model value node collection value node for the mvc model for the link <see cref="HowToIncreaseYourRatingQuickPreviewModelValueNodeCollectionValueNode" />.
        /// </summary>
        public HowToIncreaseYourRatingQuickPreviewModelValueNodeCollectionValueNode() : base() { }
    }
}
