/*
 * WCF request message contract that sends a BuyerCatalog to update together with a
 * BusinessItemOutlineContainer for the request division.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateBuyerCatalogRequestMessage : RequestMessageDataContract
    {
        public UpdateBuyerCatalogRequestMessage()
        {
        }

        public UpdateBuyerCatalogRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateBuyerCatalogRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog BuyerCatalogToUpdate { get; set; }

        /// <summary>
        /// Either body member may be left null; nothing in this contract requires both to be set.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer RequestDivisionToUpdate { get; set; }
    }
}
