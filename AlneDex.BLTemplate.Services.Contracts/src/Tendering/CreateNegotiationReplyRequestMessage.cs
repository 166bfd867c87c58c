/*
 * WCF request message for creating a reply to a negotiation request. Its body parts identify the
 * negotiation request and its document, the procedure request, reply, round notice, buyer,
 * company, sender and procedure profile.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateNegotiationReplyRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The overloads only forward a caller or request info to the base, so every body property
        /// starts unset.
        /// </summary>
        public CreateNegotiationReplyRequestMessage()
        {
        }

        public CreateNegotiationReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateNegotiationReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerPPI { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string NegotiationRequestDocUniqueName { get; set; }

        [MessageBodyMember]
        public string NegotiationRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// Plain int paired with ProcedureProfileName, so an unset version goes out as 0 rather
        /// than being absent.
        /// </summary>
        [MessageBodyMember]
        public int ProcedureProfileVersion { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RoundNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SenderCode { get; set; }
    }
}
