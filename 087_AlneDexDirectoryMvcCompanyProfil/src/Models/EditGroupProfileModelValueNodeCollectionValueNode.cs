using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete model value node collection value node for the mvc model for the link <see cref="EditGroupProfileModelValueNodeCollectionValueNode{T}" />. Inherits <see cref="EditGroupProfileModelValueNodeCollectionValueNodeGenerated" />.
    /// </summary>
    [Serializable]
    public class EditGroupProfileModelValueNodeCollectionValueNode : EditGroupProfileModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Constructor for a model value node collection value node for the mvc model for the link <see cref="EditGroupProfileModelValueNodeCollectionValueNode" />.
        /// </summary>
        public EditGroupProfileModelValueNodeCollectionValueNode() : base() { }
    }
}
