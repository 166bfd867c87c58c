/*
 * Request that initialises the proposal delivery panel. It identifies the external proposal and
 * the opportunity dossier by string keys and passes a time-zone code and the starting controller
 * action. The three constructors pass nothing, a caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitDeliveryPanelModelRequestMessage : RequestMessageDataContract
    {
        public InitDeliveryPanelModelRequestMessage()
        {
        }

        public InitDeliveryPanelModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDeliveryPanelModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ExternalProposalUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string TimeZoneCode { get; set; }
    }
}
