/*
 * Defines the WCF message contract for the user search by name, whose SOAP body carries one
 * UserSearchByNameQueryParametersDataContract in QueryParameters. The public constructors pass a
 * request caller or request info to the request base type. No constructor sets QueryParameters, so
 * the caller must assign it before sending or the body goes out without parameters.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UserSearchByNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Typed as the subclass, so the body's schema type is the contract named
        /// UserSearchByNameQueryParameters.
        /// </summary>
        private UserSearchByNameQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that only subclasses such as UserSearchByNameRequestMessage can chain to
        /// it; it runs the base type's parameterless constructor.
        /// </summary>
        protected UserSearchByNameRequestMessageGenerated() {
        }
        
        public UserSearchByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserSearchByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserSearchByNameQueryParametersDataContract QueryParameters {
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
