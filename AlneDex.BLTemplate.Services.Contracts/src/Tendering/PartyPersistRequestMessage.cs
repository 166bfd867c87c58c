/*
 * WCF request message carrying one Party entity to persist; its constructors only forward the
 * caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class PartyPersistRequestMessage : RequestMessageDataContract
    {
        public PartyPersistRequestMessage()
        {
        }

        public PartyPersistRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PartyPersistRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Party Party { get; set; }
    }
}
