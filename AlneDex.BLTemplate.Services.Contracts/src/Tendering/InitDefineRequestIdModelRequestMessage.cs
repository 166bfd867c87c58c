/*
 * Request that initialises the screen that defines a request id. Its only body member is the
 * controller action name, and its three constructors pass nothing, a caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitDefineRequestIdModelRequestMessage : RequestMessageDataContract
    {
        public InitDefineRequestIdModelRequestMessage()
        {
        }

        public InitDefineRequestIdModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDefineRequestIdModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
