using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete validator for the mvc model for the link <see cref="EditGroupProfileModel" />. Inherits <see cref="EditGroupProfileModelValidatorGenerated" />.
    /// </summary>
    [Serializable]
    public class EditGroupProfileModelValidator : EditGroupProfileModelValidatorGenerated
    {
        /// <summary>
        /// Constructor for a validator for the mvc model for the link <see cref="EditGroupProfileModel" />.
        /// </summary>
        public EditGroupProfileModelValidator() { }
    }
}
