using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// An industrial classification (activity code) of the reference data.
    /// </summary>
    [Serializable]
    public class IndustrialClassificationRefData : IRefData
    {
        public string Code { get; set; }

        public string Version { get; set; }

        public string Norm { get; set; }

        public MultiLanguageAttribute<string> Description { get; set; }

        /// <summary>
        /// The code of the category this one belongs to; empty at the top of the catalogue.
        /// </summary>
        public string ParentCode { get; set; }

        /// <summary>The catalogue version of the parent category.</summary>
        public string ParentVersion { get; set; }

        /// <summary>The catalogue (norm) of the parent category.</summary>
        public string ParentNorm { get; set; }

        /// <summary>The class code of the classification; empty above the class level.</summary>
        public string ClassCode { get; set; }

        /// <summary>The group code of the classification; empty above the group level.</summary>
        public string GroupCode { get; set; }

        /// <summary>The division code of the classification.</summary>
        public string DivisionCode { get; set; }

        /// <summary>
        /// Depth in the catalogue tree: 0 at the top.
        /// </summary>
        public int Level { get; set; }
    }
}
