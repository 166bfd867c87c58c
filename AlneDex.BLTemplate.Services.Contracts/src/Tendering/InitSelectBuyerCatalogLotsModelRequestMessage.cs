/*
 * Request that initialises the buyer catalog lot selection model, sending only the controller
 * action name in the body. The constructors hand an optional caller or info to the base request
 * contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectBuyerCatalogLotsModelRequestMessage : RequestMessageDataContract
    {
        public InitSelectBuyerCatalogLotsModelRequestMessage()
        {
        }

        public InitSelectBuyerCatalogLotsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectBuyerCatalogLotsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
