/*
 * WCF response contract returning a BuyerCatalog and a BusinessItemOutlineContainer for the caller
 * to refresh, the same types as the two members of UpdateBuyerCatalogRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateBuyerCatalogResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog CatalogToRefresh { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer RequestDivisionToRefresh { get; set; }
    }
}
