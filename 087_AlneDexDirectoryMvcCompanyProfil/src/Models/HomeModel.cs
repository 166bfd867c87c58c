using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// A concrete mvc model for the link <see cref="HomeModel"/>. Inherits <see cref="HomeModelGenerated"/>.
    /// </summary>
    [Serializable]
    public class HomeModel : HomeModelGenerated
    {
        /// <summary>
        /// Constructor for an mvc model for the link <see cref="HomeModel"/>.
        /// </summary>
        /// <param name="initAction">The init action.</param>
        /// <param name="initPerspective">The init perspective.</param>
        public HomeModel(HomeInitActionEnum? initAction, HomePerspectiveEnum? initPerspective) :
            base(initAction, initPerspective) { }
    }
}
