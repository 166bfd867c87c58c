/*
 * WCF reply carrying two plain flags, Success and RedirectToStore, each of which reads false when
 * the service does not set it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CreateLeadAndContractCompanyRegisterInProviderMarketplaceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public bool RedirectToStore { get; set; }
    }
}
