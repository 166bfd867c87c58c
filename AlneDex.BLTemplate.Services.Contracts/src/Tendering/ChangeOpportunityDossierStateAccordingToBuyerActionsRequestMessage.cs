/*
 * Request to move an opportunity dossier to a new state following buyer actions. It is scoped by a
 * buyer company code, a catalog name and version, and PPIUniqueidentifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeOpportunityDossierStateAccordingToBuyerActionsRequestMessage : RequestMessageDataContract
    {
        public ChangeOpportunityDossierStateAccordingToBuyerActionsRequestMessage()
        {
        }

        public ChangeOpportunityDossierStateAccordingToBuyerActionsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeOpportunityDossierStateAccordingToBuyerActionsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerCompanyCode { get; set; }

        [MessageBodyMember]
        public string CatalogName { get; set; }

        [MessageBodyMember]
        public int CatalogVersion { get; set; }

        /// <summary>
        /// ChangeToState names the target state and ConditionState a second state string that
        /// travels with it. Both are free strings, so the message does no check that they name
        /// known states.
        /// </summary>
        [MessageBodyMember]
        public string ChangeToState { get; set; }

        [MessageBodyMember]
        public string ConditionState { get; set; }

        [MessageBodyMember]
        public string PPIUniqueidentifier { get; set; }
    }
}
