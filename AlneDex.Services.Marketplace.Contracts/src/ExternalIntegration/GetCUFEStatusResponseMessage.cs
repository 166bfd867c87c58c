using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>The state of an invoice's CUFE: whether the query went through, whether the invoice is valid, its original delivery date and the authority's message (as 069's adapter fills it).</summary>
    [MessageContract]
    public class GetCUFEStatusResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public bool ValidInvoice { get; set; }

        [MessageBodyMember]
        public DateTime OriginalDeliveryDate { get; set; }

        [MessageBodyMember]
        public bool ConnectionError { get; set; }

        [MessageBodyMember]
        public string Message { get; set; }
    }
}
