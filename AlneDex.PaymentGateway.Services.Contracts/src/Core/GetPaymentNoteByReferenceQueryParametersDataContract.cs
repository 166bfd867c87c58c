using System;
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>The reference the payment notes are looked up by.</summary>
    [DataContract]
    [Serializable]
    public class GetPaymentNoteByReferenceQueryParametersDataContract
    {
        [DataMember]
        public string Reference { get; set; }
    }
}
