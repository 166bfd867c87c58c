/*
 * Request for GetAllUsersWithOldId. It declares no body members of its own, so everything it sends
 * comes from the RequestMessageDataContract base, set up through an IRequestCaller or a
 * RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;  
    
    
    /// <summary>
    ///The request Messages for the operation GetAllUsersWithOldId
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllUsersWithOldIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass a caller or message info. The
        /// GetAllUsersWithOldIdRequestMessage subclass chains here.
        /// </summary>
        protected GetAllUsersWithOldIdRequestMessageGenerated() {
        }
        
        public GetAllUsersWithOldIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllUsersWithOldIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The only property this class adds, and it is not marked as a message body member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
