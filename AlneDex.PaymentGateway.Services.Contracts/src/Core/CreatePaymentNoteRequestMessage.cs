/*
 * WCF message contract asking for a payment note from a paying account to a receiving account. The
 * amount, currency, expiry, callback addresses and an itemised PaymentSummary each travel as
 * separate body members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class CreatePaymentNoteRequestMessage : RequestMessageDataContract
    {
        protected CreatePaymentNoteRequestMessage()
        {
        }

        public CreatePaymentNoteRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CreatePaymentNoteRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ReceiverAccountRef { get; set; }

        [MessageBodyMember]
        public string PayingAccountRef { get; set; }

        /// <summary>
        /// A decimal, so an unset value is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public decimal Value { get; set; }

        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public string IssuerReference { get; set; }

        /// <summary>
        /// Non-nullable, so if it is never set it is sent as DateTime.MinValue.
        /// </summary>
        [MessageBodyMember]
        public DateTime ExpirationDate { get; set; }

        [MessageBodyMember]
        public string CallbackURL { get; set; }

        [MessageBodyMember]
        public string CancelCallbackURL { get; set; }

        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        [MessageBodyMember]
        public bool AddReferenceToCallBack { get; set; }

        /// <summary>
        /// Null unless the sender assigns a list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<PaymentItemCreateDataContract> PaymentSummary { get; set; }
    }
}
