using System;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// A location (country, region ...) of the reference data, known by its code within a version
    /// of a norm (for example ISO 3166).
    /// </summary>
    [Serializable]
    public class LocationRefData
    {
        public string Code { get; set; }

        public string Version { get; set; }

        public string Norm { get; set; }
    }
}
