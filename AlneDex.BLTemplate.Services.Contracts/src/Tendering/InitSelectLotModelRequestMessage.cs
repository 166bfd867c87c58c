/*
 * Request that initialises the lot selection model. Its one body member is the controller action
 * name, and the constructors pass an optional caller or info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectLotModelRequestMessage : RequestMessageDataContract
    {
        public InitSelectLotModelRequestMessage()
        {
        }

        public InitSelectLotModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectLotModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
