using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete model value node for the mvc model for the link <see cref="HomeModel"/>. Inherits <see cref="HomeModelValueNodeGenerated"/>.
    /// </summary>
    [Serializable]
    public class HomeModelValueNode : HomeModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor for a model value node for the mvc model for the link <see cref="HomeModel"/>.
        /// </summary>
        public HomeModelValueNode() : base() { }
        /// <summary>
        /// Constructor for a model value node for the mvc model for the link <see cref="HomeModel" /> with supllied value.
        /// </summary>
        /// <param name="value">A <see cref="HomeModel" /> value to set.</param>
        public HomeModelValueNode(HomeModel value): base(value) { }
    }
}
