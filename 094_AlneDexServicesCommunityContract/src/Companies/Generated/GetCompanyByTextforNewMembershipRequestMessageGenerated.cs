/*
 * Carries the request for a company search by text for a new membership as a WCF message contract
 * whose body holds one query-parameters object. The caller builds it with either caller identity
 * or request info, both handed straight to the base class, and then sets QueryParameters before
 * the message is sent.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The message contract attribute makes WCF map the properties marked as message body members
    /// onto the SOAP body, and those properties alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByTextforNewMembershipRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned: nothing in this class builds a default instance, so a sender that
        /// never sets QueryParameters sends it as null.
        /// </summary>
        private GetCompanyByTextforNewMembershipQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Backs ExtensionData, which IExtensibleDataObject requires; the NonSerialized mark keeps
        /// field-based formatters from writing it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot build a request without caller
        /// identity or request info.
        /// </summary>
        protected GetCompanyByTextforNewMembershipRequestMessageGenerated() : 
                base() {
        }
        
        public GetCompanyByTextforNewMembershipRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyByTextforNewMembershipRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetCompanyByTextforNewMembershipQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not written into the message body; it only
        /// satisfies IExtensibleDataObject.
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
