/*
 * WCF request message contract that sets a buyer dossier's dismiss-workflow flag, naming the
 * dossier by a string unique id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateBuyerDossierDismissWorkflowRequestMessage : RequestMessageDataContract
    {
        public UpdateBuyerDossierDismissWorkflowRequestMessage()
        {
        }

        public UpdateBuyerDossierDismissWorkflowRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateBuyerDossierDismissWorkflowRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain bool, so it always holds a value, and an unset flag arrives as false.
        /// </summary>
        [MessageBodyMember]
        public bool BuyerDossierDismissWorkflow { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueID { get; set; }
    }
}
