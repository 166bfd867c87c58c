using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// A location (country, region ...) of the reference data, known by its code within a version
    /// of a norm (for example ISO 3166).
    /// </summary>
    [Serializable]
    public class LocationRefData : IRefData
    {
        public string Code { get; set; }

        public string Version { get; set; }

        public string Norm { get; set; }

        public MultiLanguageAttribute<string> Description { get; set; }

        /// <summary>The culture name of the description's default language (e.g. "en-GB").</summary>
        public string DefaultLanguage
        {
            get { return Description == null || Description.DefaultCulture == null ? null : Description.DefaultCulture.Name; }
        }

        /// <summary>
        /// The code of the location this one lies in (a region's country); empty for a country.
        /// </summary>
        public string ParentCode { get; set; }

        /// <summary>
        /// Depth in the location tree: 0 for a country, 1 for its regions, and so on.
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// The location this one lies in (ParentCode), linked when the locations are loaded;
        /// null for a country.
        /// </summary>
        public LocationRefData ParentLocation { get; set; }
    }
}
