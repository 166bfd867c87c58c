/*
 * Request that records cash receiving data, an address, for the account with the given reference.
 * It mirrors the bank transfer request, with Address in place of NIB and IBAN.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class AddReceivingDataForCashRequestMessage : RequestMessageDataContract
    {
        protected AddReceivingDataForCashRequestMessage()
        {
        }

        public AddReceivingDataForCashRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AddReceivingDataForCashRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string AccountRef { get; set; }

        /// <summary>
        /// Address is a free string that nothing here checks.
        /// </summary>
        [MessageBodyMember]
        public string Address { get; set; }
    }
}
