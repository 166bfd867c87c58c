/*
 * Publishes the generated bulk action request under the Administration namespace; because C# does
 * not inherit constructors, it redeclares all three and forwards each argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSkinManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitSkinManagementBulkActionModelRequestMessageGenerated {
        
        /// <summary>
        /// Stays protected like its base, so only further subclasses can create one without a
        /// caller or request info.
        /// </summary>
        protected InitSkinManagementBulkActionModelRequestMessage() : 
                base() {
        }
        
        public InitSkinManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitSkinManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
