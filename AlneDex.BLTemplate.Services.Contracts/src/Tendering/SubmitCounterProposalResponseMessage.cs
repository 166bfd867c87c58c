/*
 * Response to the counter proposal. It carries a reply analysis identifier and a success flag that
 * defaults to false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SubmitCounterProposalResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ReplyAnalysisUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
