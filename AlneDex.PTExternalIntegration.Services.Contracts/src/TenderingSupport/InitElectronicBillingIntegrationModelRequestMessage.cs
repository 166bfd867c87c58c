/*
 * Request of InitElectronicBillingIntegrationModel with no body members, so it carries only what
 * the base request class holds.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The e-billing screen's start.
    /// </summary>
    [MessageContract]
    public class InitElectronicBillingIntegrationModelRequestMessage : RequestMessageDataContract
    {
        public InitElectronicBillingIntegrationModelRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the RequestMessageDataContract constructor.
        /// </summary>
        public InitElectronicBillingIntegrationModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }
    }
}
