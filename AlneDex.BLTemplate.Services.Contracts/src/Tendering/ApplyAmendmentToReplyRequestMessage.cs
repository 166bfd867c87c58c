/*
 * Request contract for applying an amendment to a reply; its only body member is the reply's
 * unique identifier string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ApplyAmendmentToReplyRequestMessage : RequestMessageDataContract
    {
        public ApplyAmendmentToReplyRequestMessage()
        {
        }

        public ApplyAmendmentToReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ApplyAmendmentToReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A string identifier, not a numeric id; it is null until the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }
    }
}
