/*
 * Answer to CUDPaymentNoteRequestMessage, returning created and updated payment notes as
 * PaymentNoteDataContract; no list reports the deleted ones.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class CUDPaymentNoteResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<PaymentNoteDataContract> CreatedEntities { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<PaymentNoteDataContract> UpdatedEntities { get; set; }
    }
}
