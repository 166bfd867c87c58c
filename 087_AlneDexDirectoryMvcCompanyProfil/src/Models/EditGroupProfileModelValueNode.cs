using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete model value node for the mvc model for the link <see cref="EditGroupProfileModel"/>. Inherits <see cref="EditGroupProfileModelValueNodeGenerated"/>.
    /// </summary>
    [Serializable]
    public class EditGroupProfileModelValueNode : EditGroupProfileModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor for a model value node for the mvc model for the link <see cref="EditGroupProfileModel"/>.
        /// </summary>
        public EditGroupProfileModelValueNode(): base() { }
        /// <summary>
        /// Constructor for a model value node for the mvc model for the link <see cref="EditGroupProfileModel" /> with supllied value.
        /// </summary>
        /// <param name="value">A <see cref="EditGroupProfileModel" /> value to set.</param>
        public EditGroupProfileModelValueNode(EditGroupProfileModel value): base(value) { }
    }
}
