/*
 * Response contract for fetching award BoQ items: it returns the AwardItemLine list BoQItems and a
 * NextLineIdentifier string, either of which may be null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardGetBoQItemsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.AwardItemLine> BoQItems { get; set; }

        [MessageBodyMember]
        public string NextLineIdentifier { get; set; }
    }
}
