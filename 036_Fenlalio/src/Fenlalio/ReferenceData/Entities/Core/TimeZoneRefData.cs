using System;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// A time zone of the reference data, known by its code.
    /// </summary>
    [Serializable]
    public class TimeZoneRefData
    {
        public string Code { get; set; }
    }
}
