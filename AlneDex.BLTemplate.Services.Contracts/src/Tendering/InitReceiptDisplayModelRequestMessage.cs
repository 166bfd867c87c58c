/*
 * Request message contract with an optional community flag, an init action name, a PPI string and
 * a non-nullable receipt id in its body, plus base-class caller context.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitReceiptDisplayModelRequestMessage : RequestMessageDataContract
    {
        public InitReceiptDisplayModelRequestMessage()
        {
        }

        public InitReceiptDisplayModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitReceiptDisplayModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so the caller can leave it unset and send null rather than false.
        /// </summary>
        [MessageBodyMember]
        public bool? CommunityReceipt { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// Plain long: an unset id goes over the wire as 0.
        /// </summary>
        [MessageBodyMember]
        public long ReceiptId { get; set; }
    }
}
