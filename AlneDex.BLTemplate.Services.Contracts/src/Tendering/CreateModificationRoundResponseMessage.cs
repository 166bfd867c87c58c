/*
 * WCF response for creating a modification round, returning the round entity and a success flag
 * that stays false unless it is set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateModificationRoundResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ModificationRound ModificationRound { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
