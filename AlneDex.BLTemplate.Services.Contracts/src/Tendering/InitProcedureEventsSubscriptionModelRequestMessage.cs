/*
 * Defines the request body sent to initialise the events subscription model: the caller or info
 * object passes to the RequestMessageDataContract base, and two strings travel in the SOAP body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureEventsSubscriptionModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureEventsSubscriptionModelRequestMessage()
        {
        }

        public InitProcedureEventsSubscriptionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureEventsSubscriptionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Passed on as sent, with no check here for null or empty.
        /// </summary>
        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
