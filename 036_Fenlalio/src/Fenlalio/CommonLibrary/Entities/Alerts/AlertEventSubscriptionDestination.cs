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

        /// <summary>The subscription the destination belongs to.</summary>
        public long? AlertEventSubscriptionSubscriptionDestinationsId { get; set; }
    }
}
