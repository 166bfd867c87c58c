/*
 * Response contract for fetching award basket items: it returns the AwardItemLine list and a
 * NextLineIdentifier string, either of which may be null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardGetBasketItemsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.AwardItemLine> BasketItems { get; set; }

        [MessageBodyMember]
        public string NextLineIdentifier { get; set; }
    }
}
