/*
 * Defines a WCF response message contract that returns lot edit data. It carries a nullable
 * categorization flag, a categorization system name, a list of lot content types and the current
 * Lot entity.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitLotEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? CategorizationOption { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum> ContentTypes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Lot CurrentLot { get; set; }
    }
}
