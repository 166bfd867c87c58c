/*
 * WCF response for message creation, returning both a numeric id and a Guid for the created
 * message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateMessageResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long MessageId { get; set; }

        [MessageBodyMember]
        public System.Guid MessageUniqueIdentifier { get; set; }
    }
}
