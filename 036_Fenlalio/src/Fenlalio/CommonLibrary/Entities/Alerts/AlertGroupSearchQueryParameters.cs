using System;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    /// <summary>The owner whose alert groups are searched: its type (e.g. "User") and code.</summary>
    [Serializable]
    public class AlertGroupSearchQueryParameters
    {
        public string OwnerType { get; set; }

        public string OwnerCode { get; set; }
    }
}
