/*
 * Request to finish the inbox assessment by award, keyed by a PPI unique identifier string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FinishInboxAssessmentByAwardRequestMessage : RequestMessageDataContract
    {
        public FinishInboxAssessmentByAwardRequestMessage()
        {
        }

        public FinishInboxAssessmentByAwardRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinishInboxAssessmentByAwardRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Plain string that this type never checks, so null or empty is passed on to the service
        /// as it is.
        /// </summary>
        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }
    }
}
