/*
 * Batch request that creates, updates and deletes payment notes in one call. It is built like
 * CUDAccountRequestMessage, with PaymentNoteCreateDataContract and PaymentNoteUpdateDataContract
 * items.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class CUDPaymentNoteRequestMessage : RequestMessageDataContract
    {
        protected CUDPaymentNoteRequestMessage()
        {
        }

        public CUDPaymentNoteRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDPaymentNoteRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public CustomListDataContract<PaymentNoteCreateDataContract> EntitiesToCreate { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<PaymentNoteUpdateDataContract> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Notes to delete are named by long id alone; nothing in the contract requires any of the
        /// three lists to be set.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }
}
