/*
 * Builds the request that sends raised events to ProcessEvents. The caller identity goes to the
 * base message through a public constructor, and the events travel as one body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>Raised events to match against the event subscriptions.</summary>
    [MessageContract]
    public class ProcessEventsRequestMessage : RequestMessageDataContract
    {
        protected ProcessEventsRequestMessage()
        {
        }

        public ProcessEventsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ProcessEventsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Null until set; the list carries EventRaised entities themselves, not contracts made
        /// from them.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<EventRaised> Events { get; set; }
    }
}
