/*
 * Request message for the plain admin-IP lookup, sending one IP string as its body. Public
 * constructors take an IRequestCaller or a RequestMessageInfo and pass it to
 * RequestMessageDataContract; the protected empty constructor is there for
 * GetAdminIpsRequestMessage to chain to.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue 
    ///  "nextUsers.GetAdminIps"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAdminIpsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _iP;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetAdminIpsRequestMessageGenerated() {
        }
        
        public GetAdminIpsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAdminIpsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// One string, not a list, so each request carries a single address; the setter keeps null
        /// or empty as is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string IP {
            get {
                return _iP;
            }
            set {
                _iP = value;
            }
        }
        
        /// <summary>
        /// Filled by the serializer with unknown elements so they are not lost when the message is
        /// sent on.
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
