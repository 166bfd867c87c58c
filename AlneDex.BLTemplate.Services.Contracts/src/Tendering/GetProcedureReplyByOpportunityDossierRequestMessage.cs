/*
 * Request contract with a result count and two string identifiers, built with no context, with an
 * IRequestCaller, or with a RequestMessageInfo forwarded to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureReplyByOpportunityDossierRequestMessage : RequestMessageDataContract
    {
        public GetProcedureReplyByOpportunityDossierRequestMessage()
        {
        }

        public GetProcedureReplyByOpportunityDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProcedureReplyByOpportunityDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// An int that defaults to 0 when unset; this contract sets no lower or upper bound on it.
        /// </summary>
        [MessageBodyMember]
        public int NumberOfResultsToShow { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
