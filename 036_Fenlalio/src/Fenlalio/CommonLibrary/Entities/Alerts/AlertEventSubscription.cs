using System;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    /// <summary>
    /// A user's subscription to an event type, optionally restricted to one source class and one
    /// event box, with the alert groups it is sent to.
    /// </summary>
    [Serializable]
    public class AlertEventSubscription : AlertEventSubscriptionGenerated
    {
        public string OwnerCode { get; set; }

        public string EventTypeName { get; set; }

        public string RestrictedByEventSourceClassName { get; set; }

        public string RestrictedByEventBoxAddress { get; set; }

        public EntityList<AlertEventSubscriptionDestination> SubscriptionDestinations { get; set; }
    }
}
