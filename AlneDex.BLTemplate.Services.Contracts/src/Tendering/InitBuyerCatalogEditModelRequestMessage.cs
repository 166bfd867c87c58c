/*
 * Request body for the buyer catalog edit model, identifying the catalog by a nullable numeric id
 * alongside the controller action name. The three constructors differ only in what they pass to
 * the base request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerCatalogEditModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerCatalogEditModelRequestMessage()
        {
        }

        public InitBuyerCatalogEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerCatalogEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? CatalogId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
