using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete model node collection for the mvc model for the link <see cref="EditGroupProfileModel"/>. Inherits <see cref="EditGroupProfileModelCollectionGenerated"/>.
    /// </summary>
    [Serializable]
    public class EditGroupProfileModelCollection : EditGroupProfileModelCollectionGenerated
    {
        /// <summary>
        /// Constructor for a model node collection for the mvc model for the link <see cref="EditGroupProfileModel"/>.
        /// </summary>
        public EditGroupProfileModelCollection() { }
    }
}
