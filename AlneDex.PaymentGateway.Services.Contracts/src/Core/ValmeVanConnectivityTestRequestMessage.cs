/*
 * Connectivity test request with no body members of its own. Anything it sends comes from the base
 * class, filled by whichever public constructor the caller uses.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class ValmeVanConnectivityTestRequestMessage : RequestMessageDataContract
    {
        protected ValmeVanConnectivityTestRequestMessage()
        {
        }

        public ValmeVanConnectivityTestRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ValmeVanConnectivityTestRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}
