/*
 * Publishes the generated skin management request under the Administration namespace; C# does not
 * inherit constructors, so each of the three is redeclared and passes its argument straight to the
 * base.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSkinManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitSkinManagementModelRequestMessageGenerated {
        
        protected InitSkinManagementModelRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Same forwarding as the base: the caller goes through untouched.
        /// </summary>
        public InitSkinManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitSkinManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
