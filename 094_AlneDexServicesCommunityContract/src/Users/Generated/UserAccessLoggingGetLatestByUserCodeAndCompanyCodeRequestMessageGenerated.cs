/*
 * Request envelope for the latest-by-user-and-company query. Its only body part is
 * QueryParameters, of type
 * UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParametersDataContract. An instance is
 * built from a caller or request info, which is handed to the RequestMessageDataContract base. The
 * parameterless constructor is protected and reserved for subclasses.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until the caller assigns it.
        /// </summary>
        private UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessage chains to
        /// it, but outside code has to use one of the public constructors below.
        /// </summary>
        protected UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessageGenerated() {
        }
        
        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParametersDataContract QueryParameters {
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
