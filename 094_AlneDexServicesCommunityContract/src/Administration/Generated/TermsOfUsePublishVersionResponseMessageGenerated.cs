/*
 * Answers a publish-version request with a Success flag and an Id, each written as its own body
 * part of the message. The derived TermsOfUsePublishVersionResponseMessage adds the public
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
        
    
    [MessageContract()]
    public class TermsOfUsePublishVersionResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Defaults to false, so a response sent without setting it reads as false on the client.
        /// </summary>
        private bool _success;
        
        private long _id;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return _success;
            }
            set {
                _success = value;
            }
        }
        
        /// <summary>
        /// No Order is given, so WCF sorts body parts alphabetically and writes Id before Success.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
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
