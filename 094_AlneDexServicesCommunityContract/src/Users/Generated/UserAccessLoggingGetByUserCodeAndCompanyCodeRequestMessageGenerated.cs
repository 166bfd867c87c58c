/*
 * Request envelope for the user-and-company access-log query; the whole query travels as one
 * message body part, QueryParameters. Callers build it through the public constructors, which hand
 * either an IRequestCaller or a RequestMessageInfo to the RequestMessageDataContract base. The
 * protected parameterless constructor is left for derived classes such as
 * UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessage.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until a caller assigns it, because no constructor creates a parameters
        /// object.
        /// </summary>
        private UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that derived classes can chain to it, while outside code has to pass caller
        /// or request info.
        /// </summary>
        protected UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessageGenerated() {
        }
        
        public UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParametersDataContract QueryParameters {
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
