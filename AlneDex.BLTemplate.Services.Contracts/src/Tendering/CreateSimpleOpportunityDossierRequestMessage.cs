using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateSimpleOpportunityDossierRequestMessage : RequestMessageDataContract
    {
        public CreateSimpleOpportunityDossierRequestMessage()
        {
        }

        public CreateSimpleOpportunityDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateSimpleOpportunityDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
