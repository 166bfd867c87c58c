/*
 * Request for InitAccessDeniedViewModel, carrying the controller's init action name and an error
 * message as plain strings. Its three constructors only forward to the base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAccessDeniedViewModelRequestMessage : RequestMessageDataContract
    {
        public InitAccessDeniedViewModelRequestMessage()
        {
        }

        public InitAccessDeniedViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAccessDeniedViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
