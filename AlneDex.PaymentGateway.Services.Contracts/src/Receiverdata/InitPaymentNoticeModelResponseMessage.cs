/*
 * Reply to InitPaymentNoticeModel. PayMessage is its single body member, a string left null unless
 * the service sets it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Receiverdata
{
    /// <summary>The payment notice's message.</summary>
    [MessageContract]
    public class InitPaymentNoticeModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string PayMessage { get; set; }
    }
}
