/*
 * Request of InitIObraIntegrationModel with no body members, unlike GetIObraInputFields, which
 * sends the company and user.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The iObra screen's start.
    /// </summary>
    [MessageContract]
    public class InitIObraIntegrationModelRequestMessage : RequestMessageDataContract
    {
        public InitIObraIntegrationModelRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the RequestMessageDataContract constructor.
        /// </summary>
        public InitIObraIntegrationModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }
    }
}
