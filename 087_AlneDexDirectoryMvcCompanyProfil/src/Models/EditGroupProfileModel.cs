using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete mvc model for the link <see cref="EditGroupProfileModel"/>. Inherits <see cref="EditGroupProfileModelGenerated"/>.
    /// </summary>
    [Serializable]
    public class EditGroupProfileModel : EditGroupProfileModelGenerated
    {
        /// <summary>
        /// Constructor for an mvc model for the link <see cref="EditGroupProfileModel"/>.
        /// </summary>
        /// <param name="initAction">The init action.</param>
        /// <param name="initPerspective">The init perspective.</param>
        public EditGroupProfileModel(EditGroupProfileInitActionEnum? initAction, EditGroupProfilePerspectiveEnum? initPerspective) :
            base(initAction, initPerspective) { }
    }
}
