/*
 * A response message contract whose only body part is the created reply's identifier string, null
 * when it is not set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateExternalNegotiationReplyResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CreatedReplyUniqueIdentifier { get; set; }
    }
}
