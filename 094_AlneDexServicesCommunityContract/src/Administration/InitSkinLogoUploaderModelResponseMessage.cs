/*
 * Publishes the generated logo uploader reply under the Administration namespace with no added
 * members; having no declared constructor, it gets the implicit public parameterless one.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSkinLogoUploaderModelResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitSkinLogoUploaderModelResponseMessageGenerated {
    }
}
