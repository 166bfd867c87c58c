/*
 * Reply to adding bank-transfer receiving data, reduced to one Success flag in the message body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class AddReceivingDataForBankTransferResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
