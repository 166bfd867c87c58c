using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Userdata
{
    /// <summary>Credit card user data as the service reads it; the create and update forms carry the same fields.</summary>
    [DataContract]
    [Serializable]
    public class CreditCardUserDataDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string CardHolder { get; set; }

        [DataMember]
        public string CardNumber { get; set; }

        [DataMember]
        public DateTime ExpiryDate { get; set; }

        [DataMember]
        public string SecurityCode { get; set; }

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long? UserPaymentDataCreditCardsId { get; set; }
    }
}
