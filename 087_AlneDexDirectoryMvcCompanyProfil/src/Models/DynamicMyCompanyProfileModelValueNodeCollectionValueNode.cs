using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete dynamic model value node collection value node for the mvc model for the link <see cref="DynamicMyCompanyProfileModel" />. Inherits <see cref="DynamicMyCompanyProfileModelValueNodeCollectionValueNodeGenerated" />.
    /// </summary>
    [Serializable]
    public class DynamicMyCompanyProfileModelValueNodeCollectionValueNode : DynamicMyCompanyProfileModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Constructor for a dynamic model value node collection value node for the mvc model for the link <see cref="DynamicMyCompanyProfileModelValueNodeCollectionValueNode" />.
        /// </summary>
        public DynamicMyCompanyProfileModelValueNodeCollectionValueNode() : base() { }
    }
}
