/*
 * Concrete deactivate-response message; it adds no members and inherits everything, including
 * ExtensionData, from its generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleDeactivateResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleDeactivateResponseMessageGenerated
    {
    }
}
