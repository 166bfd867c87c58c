/*
 * Response to a delivery submission. It carries general and internal error texts, details of a
 * failing proposal, a reply version change time and the user display name for that change, a
 * widget flag and a success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SubmitDeliveryPanelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string ErrorMessageProposalErrorMsg { get; set; }

        [MessageBodyMember]
        public string ErrorMessageProposalID { get; set; }

        /// <summary>
        /// A non-nullable DateTime. When the service leaves it unset, it still travels, as
        /// DateTime.MinValue.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime ErrorReplyVersionChangedDateTime { get; set; }

        [MessageBodyMember]
        public string ErrorReplyVersionChangedUserDisplayName { get; set; }

        [MessageBodyMember]
        public bool HideExternalProposalWidgetMsg { get; set; }

        [MessageBodyMember]
        public string InternalErrorMessage { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
