using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete validator for the mvc model for the link <see cref="HomeModel" />. Inherits <see cref="HomeModelValidatorGenerated" />.
    /// </summary>
    [Serializable]
    public class HomeModelValidator : HomeModelValidatorGenerated
    {
        /// <summary>
        /// Constructor for a validator for the mvc model for the link <see cref="HomeModel" />.
        /// </summary>
        public HomeModelValidator() { }
    }
}
