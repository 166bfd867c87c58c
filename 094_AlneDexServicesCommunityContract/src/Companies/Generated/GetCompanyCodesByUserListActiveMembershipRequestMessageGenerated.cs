/*
 * Defines the request for the company codes of a list of users with active membership, sending the
 * user codes as a single StringListDataRecord body member. No check here rejects a null or empty
 * list or duplicate codes, so those cases reach the service as sent. Construction needs caller
 * identity or request info, which goes straight to the base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// UserCodes is the only body member, so the whole payload rests on that one list.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyCodesByUserListActiveMembershipRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until a caller assigns a list; nothing here creates an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _userCodes;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply caller context to build a request.
        /// </summary>
        protected GetCompanyCodesByUserListActiveMembershipRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller to the base constructor without keeping it here.
        /// </summary>
        public GetCompanyCodesByUserListActiveMembershipRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards request info to the base constructor without keeping it here.
        /// </summary>
        public GetCompanyCodesByUserListActiveMembershipRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UserCodes {
            get {
                return this._userCodes;
            }
            set {
                this._userCodes = value;
            }
        }
        
        /// <summary>
        /// Exists for IExtensibleDataObject and is not part of the message body.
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
