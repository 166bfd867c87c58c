/*
 * Request envelope for the single-code access-log query; its one body part is a
 * UserAccessLoggingGetByUserCodeQueryParametersDataContract. The two public constructors forward
 * either a caller or prepared request info to RequestMessageDataContract. The protected
 * parameterless constructor can only be reached from derived classes.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class UserAccessLoggingGetByUserCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Unset until it is assigned; nothing here creates a default parameters object.
        /// </summary>
        private UserAccessLoggingGetByUserCodeQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Kept protected so UserAccessLoggingGetByUserCodeRequestMessage can chain to it, while
        /// other code must supply caller or request info.
        /// </summary>
        protected UserAccessLoggingGetByUserCodeRequestMessageGenerated() {
        }
        
        public UserAccessLoggingGetByUserCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserAccessLoggingGetByUserCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserAccessLoggingGetByUserCodeQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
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
