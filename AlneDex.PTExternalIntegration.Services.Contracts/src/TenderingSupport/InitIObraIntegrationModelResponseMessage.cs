/*
 * Reply to InitIObraIntegrationModel; it declares no body members of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitIObraIntegrationModelResponseMessage : ResponseMessageDataContract
    {
    }
}
