using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete model node collection for the mvc model for the link <see cref="HomeModel"/>. Inherits <see cref="HomeModelCollectionGenerated"/>.
    /// </summary>
    [Serializable]
    public class HomeModelCollection : HomeModelCollectionGenerated
    {
        /// <summary>
        /// Constructor for a model node collection for the mvc model for the link <see cref="HomeModel"/>.
        /// </summary>
        public HomeModelCollection() { }
    }
}
