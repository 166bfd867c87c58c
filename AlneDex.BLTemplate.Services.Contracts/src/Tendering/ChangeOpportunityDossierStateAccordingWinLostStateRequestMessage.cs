/*
 * Request to set an opportunity dossier's state by a win or lost outcome. It declares no body
 * members, so all it carries comes from RequestMessageDataContract through its constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeOpportunityDossierStateAccordingWinLostStateRequestMessage : RequestMessageDataContract
    {
        public ChangeOpportunityDossierStateAccordingWinLostStateRequestMessage()
        {
        }

        public ChangeOpportunityDossierStateAccordingWinLostStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeOpportunityDossierStateAccordingWinLostStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
