/*
 * Publishes the generated skin management reply under the Administration namespace, adding no
 * members and relying on the implicit public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSkinManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitSkinManagementModelResponseMessageGenerated {
    }
}
