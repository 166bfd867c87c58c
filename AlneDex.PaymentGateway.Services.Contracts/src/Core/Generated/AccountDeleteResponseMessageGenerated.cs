/*
 * Reply to account deletion: a Success flag and a Description string, each sent as its own SOAP
 * body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class AccountDeleteResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public string Description { get; set; }
    }
}
