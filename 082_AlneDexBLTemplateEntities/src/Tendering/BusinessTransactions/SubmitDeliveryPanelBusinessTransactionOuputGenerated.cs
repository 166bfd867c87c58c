/*
 * Reports how a delivery panel submission went, as a BusinessTransactionOutput subclass: a success
 * flag, a flag for the external proposal widget message, and error text, including the proposal ID
 * and message of a failing proposal and who changed a reply version and when.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class SubmitDeliveryPanelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
        public bool HideExternalProposalWidgetMsg { get; set; }
        public string ErrorMessage { get; set; }
        public string ErrorMessageProposalID { get; set; }
        public string ErrorMessageProposalErrorMsg { get; set; }
        public string ErrorReplyVersionChangedUserDisplayName { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so it reads as DateTime.MinValue until it is set.
        /// </summary>
        public DateTime ErrorReplyVersionChangedDateTime { get; set; }
        public string InternalErrorMessage { get; set; }
    }

    public partial class SubmitDeliveryPanelBusinessTransactionOuput : SubmitDeliveryPanelBusinessTransactionOuputGenerated
    {
    }
}
