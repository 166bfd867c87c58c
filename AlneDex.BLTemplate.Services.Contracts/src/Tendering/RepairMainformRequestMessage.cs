/*
 * Request contract pairing a BuyerPPI string with a numeric reply id for the main form repair
 * operation.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RepairMainformRequestMessage : RequestMessageDataContract
    {
        public RepairMainformRequestMessage()
        {
        }

        public RepairMainformRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RepairMainformRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerPPI { get; set; }

        /// <summary>
        /// Plain long, so a caller that leaves it unset sends 0.
        /// </summary>
        [MessageBodyMember]
        public long ReplyId { get; set; }
    }
}
