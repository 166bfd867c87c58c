using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete dynamic model value node for the mvc model for the link <see cref="DynamicMyCompanyProfileModel"/>. Inherits <see cref="DynamicMyCompanyProfileModelValueNodeGenerated"/>.
    /// </summary>
    [Serializable]
    public class DynamicMyCompanyProfileModelValueNode : DynamicMyCompanyProfileModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor for a dynamic model value node for the mvc model for the link <see cref="DynamicMyCompanyProfileModel"/>.
        /// </summary>
        public DynamicMyCompanyProfileModelValueNode() { }
        /// <summary>
        /// Constructor for a dynamic model value node for the mvc model for the link <see cref="DynamicMyCompanyProfileModel" /> with supllied value.
        /// </summary>
        /// <param name="value">A <see cref="DynamicMyCompanyProfileModel" /> value to set.</param>
        public DynamicMyCompanyProfileModelValueNode(DynamicMyCompanyProfileModel value): base(value) { }
    }
}
