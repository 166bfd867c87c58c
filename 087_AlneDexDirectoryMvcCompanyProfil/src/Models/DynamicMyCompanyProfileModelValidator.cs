using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete dynamic model validator for the mvc model for the link <see cref="DynamicMyCompanyProfileModel" />. Inherits <see cref="DynamicMyCompanyProfileModelValidatorGenerated" />.
    /// </summary>
    [Serializable]
    public class DynamicMyCompanyProfileModelValidator : DynamicMyCompanyProfileModelValidatorGenerated
    {
        /// <summary>
        /// Constructor for a dynamic model validator for the mvc model for the link <see cref="DynamicMyCompanyProfileModel" />.
        /// </summary>
        public DynamicMyCompanyProfileModelValidator() { }
    }
}
