/*
 * Request to change an amendment's object classification. It sends the contract type, its
 * justification as a code or free text, and the contract term as an end date or as a duration with
 * a type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeObjectClassificationAmendmentRequestMessage : RequestMessageDataContract
    {
        public ChangeObjectClassificationAmendmentRequestMessage()
        {
        }

        public ChangeObjectClassificationAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeObjectClassificationAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        /// <summary>
        /// The nullable end date and duration let a caller send either form of term, or neither.
        /// DurationType is a plain string, so the message type itself checks none of its values.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? ContractEndDate { get; set; }

        [MessageBodyMember]
        public int? Duration { get; set; }

        [MessageBodyMember]
        public string DurationType { get; set; }

        [MessageBodyMember]
        public string JustificationTypeOfContractCode { get; set; }

        [MessageBodyMember]
        public string JustificationTypeOfContractFreeText { get; set; }

        [MessageBodyMember]
        public string TypeOfContractCode { get; set; }
    }
}
