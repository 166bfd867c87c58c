/*
 * Response body with two string members: an error text and the unique identifier of the merged
 * reply analysis.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AcceptPartialReplyAnalysisResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string MergedReplyAnalysisUniqueIdentifier { get; set; }
    }
}
