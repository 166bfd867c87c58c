/*
 * Request contract to notify of a payment deadline expiration, carrying one AdditionalInfo string.
 * Its constructors forward a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class NotifyOfPaymentDeadlineExpirationRequestMessage : RequestMessageDataContract
    {
        public NotifyOfPaymentDeadlineExpirationRequestMessage()
        {
        }

        public NotifyOfPaymentDeadlineExpirationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public NotifyOfPaymentDeadlineExpirationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AdditionalInfo { get; set; }
    }
}
