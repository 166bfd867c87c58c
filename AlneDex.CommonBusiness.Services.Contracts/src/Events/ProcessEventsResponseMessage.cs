/*
 * Returns from ProcessEvents the subscriptions the raised events concern, as a list of
 * EventSubscriptionDataContract in the message body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>The subscriptions that the processed events concern.</summary>
    [MessageContract]
    public class ProcessEventsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<EventSubscriptionDataContract> SubscriptionToProcess { get; set; }
    }
}
