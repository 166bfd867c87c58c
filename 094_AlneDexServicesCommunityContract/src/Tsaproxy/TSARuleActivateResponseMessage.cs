/*
 * Concrete activate-response message; it adds no members and takes everything, including
 * ExtensionData, from TSARuleActivateResponseMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleActivateResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleActivateResponseMessageGenerated
    {
    }
}
