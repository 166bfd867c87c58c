/*
 * Request body that carries a list of long payment note ids to confirm, built through a
 * constructor that passes a caller or request info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>Asks to confirm (mark as paid) the payment notes of these ids.</summary>
    [MessageContract]
    public class PaymentNoteConfirmRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code can only create the message by supplying a caller or request
        /// info.
        /// </summary>
        protected PaymentNoteConfirmRequestMessage()
        {
        }

        public PaymentNoteConfirmRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PaymentNoteConfirmRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The ids are long, matching the type of Id on PaymentNoteDataContract.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> PaymentNotesToConfirm { get; set; }
    }
}
