/*
 * Request that initialises the business operation selection model. Its only body member is the
 * controller action name, and the constructors pass an optional caller or info to the base request
 * contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectBusinessOperationModelRequestMessage : RequestMessageDataContract
    {
        public InitSelectBusinessOperationModelRequestMessage()
        {
        }

        public InitSelectBusinessOperationModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectBusinessOperationModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
