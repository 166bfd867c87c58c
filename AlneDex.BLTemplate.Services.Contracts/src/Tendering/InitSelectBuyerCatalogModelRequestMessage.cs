/*
 * Request that initialises the buyer catalog selection model. Only the controller action name is
 * sent in the body, and the constructors pass an optional caller or info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectBuyerCatalogModelRequestMessage : RequestMessageDataContract
    {
        public InitSelectBuyerCatalogModelRequestMessage()
        {
        }

        public InitSelectBuyerCatalogModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectBuyerCatalogModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
