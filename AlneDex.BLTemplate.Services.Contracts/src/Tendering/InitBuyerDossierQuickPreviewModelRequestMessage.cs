/*
 * Carries a request with no body members of its own; its three constructors build it empty or pass
 * a caller or request info straight to the base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierQuickPreviewModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerDossierQuickPreviewModelRequestMessage()
        {
        }

        public InitBuyerDossierQuickPreviewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerDossierQuickPreviewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
