using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// A category of a classification catalogue (for example UNSPSC or CPV), known by its code within a version of the catalogue (its norm).
    /// </summary>
    [Serializable]
    public class CategoryRefData : IRefData
    {
        public string Code { get; set; }

        public string Version { get; set; }

        public string Norm { get; set; }

        public MultiLanguageAttribute<string> Description { get; set; }

        /// <summary>
        /// The code of the category this one belongs to; empty at the top of the catalogue.
        /// </summary>
        public string ParentCode { get; set; }

        /// <summary>
        /// Depth in the catalogue tree: 0 at the top.
        /// </summary>
        public int Level { get; set; }
    }
}
