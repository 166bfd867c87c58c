/*
 * Wraps the reply to an ad instance activation. It inherits only the ExtensionData slot from
 * AdInstanceActivateResponseMessageGenerated and adds no body of its own.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AdInstanceActivateResponseMessage : AdInstanceActivateResponseMessageGenerated {
        }
}
