using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete dynamic model node collection for the mvc model for the link <see cref="DynamicMyCompanyProfileModel"/>. Inherits <see cref="DynamicMyCompanyProfileModelCollectionGenerated"/>.
    /// </summary>
    [Serializable]
    public class DynamicMyCompanyProfileModelCollection : DynamicMyCompanyProfileModelCollectionGenerated
    {
        /// <summary>
        /// Constructor for a dynamic model node collection for the mvc model for the link <see cref="DynamicMyCompanyProfileModel"/>.
        /// </summary>
        public DynamicMyCompanyProfileModelCollection() { }
    }
}
