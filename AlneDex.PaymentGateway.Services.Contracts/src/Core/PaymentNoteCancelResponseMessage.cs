using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>The outcome of a cancellation, as the gateway words it.</summary>
    [MessageContract]
    public class PaymentNoteCancelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ResultMessage { get; set; }
    }
}
