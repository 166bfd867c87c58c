/*
 * Response to CreatePaymentNote in ICoreService, carrying a single string Reference in the SOAP
 * message body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class CreatePaymentNoteResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string Reference { get; set; }
    }
}
