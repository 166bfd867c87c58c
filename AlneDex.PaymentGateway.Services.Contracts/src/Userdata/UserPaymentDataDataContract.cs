/*
 * User payment data record that nests credit card, PayPal, MB and bank transfer user records by
 * reference, so any of them can be null. The create and update forms inherit every field.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Userdata
{
    /// <summary>User payment data as the service reads it; the create and update forms carry the same fields.</summary>
    [DataContract]
    [Serializable]
    public class UserPaymentDataDataContract : EntityDataContract
    {
        [DataMember]
        public string User { get; set; }

        [DataMember]
        public long PaymentChannelId { get; set; }

        [DataMember]
        public CreditCardUserDataDataContract CreditCards { get; set; }

        [DataMember]
        public PayPalUserDataDataContract PayPal { get; set; }

        [DataMember]
        public MBUserDataDataContract MB { get; set; }

        [DataMember]
        public BankTransferUserDataDataContract BankTransfer { get; set; }

        /// <summary>
        /// Id is a plain long, but the two ids after it are nullable, so only those two can travel
        /// as absent.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long? AccountUsedPaymentMethodsId { get; set; }

        [DataMember]
        public long? PaymentNoteUsedPaymentMethodsId { get; set; }
    }
}
