using System;
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>A payment note of the gateway: its id, its state and who is responsible for it.</summary>
    [DataContract]
    [Serializable]
    public class PaymentNoteDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public PaymentNoteStatusDataContract Status { get; set; }

        [DataMember]
        public string ResponsibleUserCode { get; set; }

        [DataMember]
        public string ResponsibleCompanyCode { get; set; }
    }
}
