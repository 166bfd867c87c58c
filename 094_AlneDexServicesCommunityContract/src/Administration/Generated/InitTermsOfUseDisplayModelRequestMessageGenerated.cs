/*
 * Carries the request for the terms-of-use display screen as a WCF message contract with two
 * tagged body members, an optional id and a controller action name. It is created through a
 * constructor that hands an IRequestCaller or a RequestMessageInfo to the base request type.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTermsOfUseDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Typed as long? so that an absent id is null rather than 0; no check rejects zero or
        /// negative ids.
        /// </summary>
        private System.Nullable<long> _id;
        
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as InitTermsOfUseDisplayModelRequestMessage can
        /// build an instance without caller or request info.
        /// </summary>
        protected InitTermsOfUseDisplayModelRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller to the base constructor and adds nothing.
        /// </summary>
        public InitTermsOfUseDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitTermsOfUseDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return _controllerInitActionName;
            }
            set {
                _controllerInitActionName = value;
            }
        }
        #region ExtensibleDataObject implementation
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
