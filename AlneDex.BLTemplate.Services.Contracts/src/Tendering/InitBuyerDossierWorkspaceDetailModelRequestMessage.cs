/*
 * Carries a request with no body members of its own; its three constructors build it empty or
 * forward a caller or request info to the base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierWorkspaceDetailModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerDossierWorkspaceDetailModelRequestMessage()
        {
        }

        public InitBuyerDossierWorkspaceDetailModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerDossierWorkspaceDetailModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
