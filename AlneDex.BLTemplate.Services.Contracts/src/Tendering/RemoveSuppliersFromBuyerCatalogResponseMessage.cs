/*
 * Response contract for supplier removal; it returns the buyer catalog entity alongside a Success
 * flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveSuppliersFromBuyerCatalogResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog BuyerCatalog { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
