/*
 * Request contract for adding a party. The Party and a current unique identifier travel as SOAP
 * body members, and the three constructors differ only in what they pass to the base request
 * contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddPartyRequestMessage : RequestMessageDataContract
    {
        public AddPartyRequestMessage()
        {
        }

        public AddPartyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddPartyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CurrentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Party Party { get; set; }
    }
}
