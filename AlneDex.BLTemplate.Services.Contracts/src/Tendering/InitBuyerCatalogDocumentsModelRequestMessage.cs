/*
 * Request body for the buyer catalog documents model. Here the catalog is identified by a string
 * unique id rather than the numeric CatalogId used by the other buyer catalog requests.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerCatalogDocumentsModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerCatalogDocumentsModelRequestMessage()
        {
        }

        public InitBuyerCatalogDocumentsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerCatalogDocumentsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerCatalogUID { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
