/*
 * Request recording a supplier's approval decision on a negotiation for the reply named by
 * ReplyUniqueIdentifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SupplierNegotiationApprovalRequestMessage : RequestMessageDataContract
    {
        public SupplierNegotiationApprovalRequestMessage()
        {
        }

        public SupplierNegotiationApprovalRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SupplierNegotiationApprovalRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so the caller can send true, false or no decision at all. Null is the default.
        /// </summary>
        [MessageBodyMember]
        public bool? Approved { get; set; }

        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }
    }
}
