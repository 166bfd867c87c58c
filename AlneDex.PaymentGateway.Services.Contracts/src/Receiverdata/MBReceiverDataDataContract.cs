using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Receiverdata
{
    /// <summary>Multibanco (MB) receiver data as the service reads it; the create and update forms carry the same fields.</summary>
    [DataContract]
    [Serializable]
    public class MBReceiverDataDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public long? PaymentMethodMBId { get; set; }
    }
}
