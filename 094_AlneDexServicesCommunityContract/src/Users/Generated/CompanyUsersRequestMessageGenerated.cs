/*
 * Generated request message for the company-users query. One body member holds the query
 * parameters alongside the RequestMessageDataContract base. The constructors forward caller or
 * request information unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Without a WrapperName, the wrapper element uses the default name derived from the type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyUsersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private CompanyUsersQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so a request without caller data can only be built by a derived type.
        /// </summary>
        protected CompanyUsersRequestMessageGenerated() {
        }
        
        public CompanyUsersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyUsersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Stores whatever reference it is given, including null. No parameters are required at
        /// this level.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyUsersQueryParametersDataContract QueryParameters {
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
