using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitOpportunityDossierManagementModelRequestMessage()
        {
        }

        public InitOpportunityDossierManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitOpportunityDossierManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
