using System;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    /// <summary>
    /// An alert group an event subscription is sent to.
    /// </summary>
    [Serializable]
    public class AlertEventSubscriptionDestination : BaseEntity
    {
        public string AlertGroupUniqueIdentifier { get; set; }
    }
}
