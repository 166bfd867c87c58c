using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete model value node collection value node for the mvc model for the link <see cref="HomeModelValueNodeCollectionValueNode" />. Inherits <see cref="HomeModelValueNodeCollectionValueNodeGenerated" />.
    /// </summary>
    [Serializable]
    public class HomeModelValueNodeCollectionValueNode : HomeModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Constructor for a model value node collection value node for the mvc model for the link <see cref="HomeModelValueNodeCollectionValueNode" />.
        /// </summary>
        public HomeModelValueNodeCollectionValueNode() : base() { }
    }
}
