/*
 * Reply to the win or lost state change, with a string-typed Success member that is null until the
 * service sets it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string Success { get; set; }
    }
}
