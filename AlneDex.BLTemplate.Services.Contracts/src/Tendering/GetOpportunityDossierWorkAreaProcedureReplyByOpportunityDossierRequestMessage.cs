/*
 * WCF request message that carries one string, CurrentPPIUniqueIdentifier. Its constructors
 * forward nothing, a caller or request info to the base request contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage : RequestMessageDataContract
    {
        public GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage()
        {
        }

        public GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is the only body member. As a plain string, it defaults to null when unset.
        /// </summary>
        [MessageBodyMember]
        public string CurrentPPIUniqueIdentifier { get; set; }
    }
}
