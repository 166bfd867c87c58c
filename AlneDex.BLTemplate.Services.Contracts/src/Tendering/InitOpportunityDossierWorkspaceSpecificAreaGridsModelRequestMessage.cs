/*
 * Carries a request as a WCF message contract whose only body part is the string
 * ControllerInitActionName; any caller or request info goes to the RequestMessageDataContract
 * base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage : RequestMessageDataContract
    {
        public InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage()
        {
        }

        public InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nothing validates it here, so null or empty is sent as set.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
