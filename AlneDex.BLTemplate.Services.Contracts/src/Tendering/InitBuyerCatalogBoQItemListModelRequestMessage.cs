/*
 * Request body for the buyer catalog BoQ item list model. It names the catalog by an optional
 * numeric id and the lot by a string. A null CatalogId stays null rather than becoming 0.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerCatalogBoQItemListModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerCatalogBoQItemListModelRequestMessage()
        {
        }

        public InitBuyerCatalogBoQItemListModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerCatalogBoQItemListModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? CatalogId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string LotUniqueId { get; set; }
    }
}
