/*
 * Answer to CheckPaymentNoteRequestMessage, returning the note's status as a
 * PaymentNoteStatusDataContract body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class CheckPaymentNoteResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public PaymentNoteStatusDataContract Status { get; set; }
    }
}
