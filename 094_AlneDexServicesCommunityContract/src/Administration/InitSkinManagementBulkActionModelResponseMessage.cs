/*
 * Publishes the generated bulk action reply under the Administration namespace without new
 * members; the implicit public parameterless constructor is its only constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSkinManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitSkinManagementBulkActionModelResponseMessageGenerated {
    }
}
