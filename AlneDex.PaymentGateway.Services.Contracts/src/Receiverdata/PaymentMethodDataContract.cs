/*
 * Payment method record nesting bank transfer, cash, MB and PayPal receiver records by reference,
 * so each may be null. Its create and update forms inherit every field.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Receiverdata
{
    /// <summary>Payment method as the service reads it; the create and update forms carry the same fields.</summary>
    [DataContract]
    [Serializable]
    public class PaymentMethodDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// A plain long, like AccountAcceptedReceiverMethodsId, so an unset link is sent as 0,
        /// whereas the nested records hold nullable ids.
        /// </summary>
        [DataMember]
        public long PaymentChannelId { get; set; }

        [DataMember]
        public string PaymentMethodName { get; set; }

        [DataMember]
        public BankTransferReceiverDataDataContract BankTransfer { get; set; }

        [DataMember]
        public CashReceiverDataDataContract Cash { get; set; }

        [DataMember]
        public MBReceiverDataDataContract MB { get; set; }

        [DataMember]
        public PayPalReveiverDataDataContract PayPal { get; set; }

        [DataMember]
        public long AccountAcceptedReceiverMethodsId { get; set; }
    }
}
