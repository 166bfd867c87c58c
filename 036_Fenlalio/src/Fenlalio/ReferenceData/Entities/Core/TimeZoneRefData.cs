using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// A time zone of the reference data, known by its code.
    /// </summary>
    [Serializable]
    public class TimeZoneRefData : IRefData
    {
        public string Code { get; set; }

        public string Version { get; set; }

        public string Norm { get; set; }

        public MultiLanguageAttribute<string> Description { get; set; }
    }
}
