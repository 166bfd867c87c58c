/*
 * Connectivity test reply. MBEntity, MBReference and ErrorMessage are string body members, each
 * null unless the service fills it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class ValmeVanConnectivityTestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string MBEntity { get; set; }

        [MessageBodyMember]
        public string MBReference { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
