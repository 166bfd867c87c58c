/*
 * Response with two plain flags, one for the bidders list and one for the bidders replies list
 * being published. Both default to false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckIfBiddersListCanBePublishedResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool BiddersListIsPublished { get; set; }

        [MessageBodyMember]
        public bool BiddersRepliesListIsPublished { get; set; }
    }
}
