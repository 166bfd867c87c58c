/*
 * Response body with one non-nullable flag, which is false whenever it is never set.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class IsAccountValidForReceivingResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool IsValidForReceiving { get; set; }
    }
}
