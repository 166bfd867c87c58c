using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Userdata
{
    /// <summary>Multibanco (MB) user data as the service reads it; the create and update forms carry the same fields.</summary>
    [DataContract]
    [Serializable]
    public class MBUserDataDataContract : EntityDataContract
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Entity { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long? UserPaymentDataMBId { get; set; }
    }
}
