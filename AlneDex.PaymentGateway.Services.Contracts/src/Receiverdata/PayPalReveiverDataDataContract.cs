using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Receiverdata
{
    /// <summary>PayPal reveiver data as the service reads it; the create and update forms carry the same fields.</summary>
    [DataContract]
    [Serializable]
    public class PayPalReveiverDataDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Account { get; set; }

        [DataMember]
        public long? PaymentMethodPayPalId { get; set; }
    }
}
