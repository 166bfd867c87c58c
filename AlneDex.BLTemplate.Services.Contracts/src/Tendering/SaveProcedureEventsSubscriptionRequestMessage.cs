/*
 * Request body for saving procedure event subscriptions, made of a CustomList of
 * EventForSubscription entries and a CurrentPPI string, both sent as WCF message body members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveProcedureEventsSubscriptionRequestMessage : RequestMessageDataContract
    {
        public SaveProcedureEventsSubscriptionRequestMessage()
        {
        }

        public SaveProcedureEventsSubscriptionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveProcedureEventsSubscriptionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventForSubscription> ConfiguredEvents { get; set; }

        /// <summary>
        /// A string; this contract does no format check on it.
        /// </summary>
        [MessageBodyMember]
        public string CurrentPPI { get; set; }
    }
}
