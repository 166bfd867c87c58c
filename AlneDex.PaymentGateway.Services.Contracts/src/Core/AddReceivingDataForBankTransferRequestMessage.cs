/*
 * Request that records bank transfer receiving data, a NIB and an IBAN, for the account with the
 * given reference.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class AddReceivingDataForBankTransferRequestMessage : RequestMessageDataContract
    {
        protected AddReceivingDataForBankTransferRequestMessage()
        {
        }

        public AddReceivingDataForBankTransferRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AddReceivingDataForBankTransferRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string AccountRef { get; set; }

        /// <summary>
        /// NIB and IBAN are plain strings with no format check in this contract, so empty or
        /// malformed values are sent unchanged.
        /// </summary>
        [MessageBodyMember]
        public string NIB { get; set; }

        [MessageBodyMember]
        public string IBAN { get; set; }
    }
}
