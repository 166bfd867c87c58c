/*
 * Request body that carries a list of long payment note ids, built through a constructor that
 * passes a caller or request info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>Asks to cancel the payment notes of these ids.</summary>
    [MessageContract]
    public class PaymentNoteCancelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code can only create the message by supplying a caller or request
        /// info.
        /// </summary>
        protected PaymentNoteCancelRequestMessage()
        {
        }

        public PaymentNoteCancelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PaymentNoteCancelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The ids are long, matching the type of Id on PaymentNoteDataContract.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> PaymentNotesToCancel { get; set; }
    }
}
