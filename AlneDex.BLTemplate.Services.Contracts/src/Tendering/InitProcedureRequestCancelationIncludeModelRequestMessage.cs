/*
 * Defines the request message for setting up the procedure request cancelation include view, with
 * only the controller action name in its body. Apart from the empty constructor, each constructor
 * passes a caller or message info unchanged to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureRequestCancelationIncludeModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureRequestCancelationIncludeModelRequestMessage()
        {
        }

        public InitProcedureRequestCancelationIncludeModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureRequestCancelationIncludeModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
