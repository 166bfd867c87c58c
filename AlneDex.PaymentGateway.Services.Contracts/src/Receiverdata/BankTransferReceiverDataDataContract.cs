using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Receiverdata
{
    /// <summary>Bank transfer receiver data as the service reads it; the create and update forms carry the same fields.</summary>
    [DataContract]
    [Serializable]
    public class BankTransferReceiverDataDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string BankName { get; set; }

        [DataMember]
        public string NIB { get; set; }

        [DataMember]
        public string IBAN { get; set; }

        [DataMember]
        public string SWIFT { get; set; }

        [DataMember]
        public long? PaymentMethodBankTransferId { get; set; }
    }
}
