/*
 * Carries a request as a WCF message contract: two string identifiers and an action name go as
 * SOAP body parts, and any caller or request info goes to the RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierWorkspaceDetailModelRequestMessage : RequestMessageDataContract
    {
        public InitOpportunityDossierWorkspaceDetailModelRequestMessage()
        {
        }

        public InitOpportunityDossierWorkspaceDetailModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitOpportunityDossierWorkspaceDetailModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nothing here validates the identifiers, so null or empty strings are sent exactly as
        /// set.
        /// </summary>
        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }
    }
}
