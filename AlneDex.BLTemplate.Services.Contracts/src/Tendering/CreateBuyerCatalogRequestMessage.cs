/*
 * A request message contract whose only body part is the BuyerCatalog entity to create. The usual
 * three constructors forward nothing, a caller or request info to the request base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateBuyerCatalogRequestMessage : RequestMessageDataContract
    {
        public CreateBuyerCatalogRequestMessage()
        {
        }

        public CreateBuyerCatalogRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateBuyerCatalogRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog BuyerCatalogToCreate { get; set; }
    }
}
