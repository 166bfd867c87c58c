/*
 * Request body that carries a list of long payment note ids, built through a constructor that
 * passes a caller or request info to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class PaymentNotesPaymentDoneRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code can only create the message by supplying a caller or request
        /// info.
        /// </summary>
        protected PaymentNotesPaymentDoneRequestMessage()
        {
        }

        public PaymentNotesPaymentDoneRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PaymentNotesPaymentDoneRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The property name is singular but holds a list of long ids.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> PaymentNoteToPaymentDone { get; set; }
    }
}
