/*
 * Response body returning the current buyer catalog, one price list question and a list of
 * business item lines named as suppliers' answers. Any of the three can be null when the service
 * leaves it unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerCatalogBoQItemListModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog CurrentCatalog { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion PriceListQuestion { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> SuppliersAnswers { get; set; }
    }
}
