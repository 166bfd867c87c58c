/*
 * Request contract that asks whether an award may be cancelled, naming the award by its unique
 * identifier string and sending a PPI string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardCancelValidationRequestMessage : RequestMessageDataContract
    {
        public AwardCancelValidationRequestMessage()
        {
        }

        public AwardCancelValidationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AwardCancelValidationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AwardUniqueIdentifier { get; set; }

        /// <summary>
        /// Plain string; null unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
