using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierEditFirstStepModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerDossierEditFirstStepModelRequestMessage()
        {
        }

        public InitBuyerDossierEditFirstStepModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerDossierEditFirstStepModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
