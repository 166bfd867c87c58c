/*
 * A WCF request body that names a controller init action and a request unique identifier, both
 * plain strings. The three constructors forward only a caller or a RequestMessageInfo to the base
 * type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitAmortizationPlanEditModelRequestMessage : RequestMessageDataContract
    {
        public InitAmortizationPlanEditModelRequestMessage()
        {
        }

        public InitAmortizationPlanEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAmortizationPlanEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
