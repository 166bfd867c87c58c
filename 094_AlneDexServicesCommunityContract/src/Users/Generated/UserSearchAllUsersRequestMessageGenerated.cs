/*
 * Defines the WCF message contract for the search over all users, whose SOAP body carries one
 * UserSearchAllUsersQueryParametersDataContract in QueryParameters. The public constructors pass a
 * request caller or request info to the request base type. No constructor sets QueryParameters, so
 * it stays null until the caller assigns it before sending.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UserSearchAllUsersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private UserSearchAllUsersQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that only subclasses such as UserSearchAllUsersRequestMessage can chain to
        /// it; it runs the base type's parameterless constructor.
        /// </summary>
        protected UserSearchAllUsersRequestMessageGenerated() {
        }
        
        public UserSearchAllUsersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserSearchAllUsersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// The body element is declared with the subclass type, so its schema type is that
        /// subclass's contract, UserSearchAllUsersQueryParameters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserSearchAllUsersQueryParametersDataContract QueryParameters {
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
