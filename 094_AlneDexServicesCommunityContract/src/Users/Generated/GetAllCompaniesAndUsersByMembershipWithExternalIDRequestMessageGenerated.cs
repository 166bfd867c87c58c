/*
 * Request message for the companies-and-users-by-membership lookup with no body members of its
 * own, so a request carries only what RequestMessageDataContract holds plus any extension data.
 * Its public constructors pass an IRequestCaller or a RequestMessageInfo to the base, and the
 * protected one is what GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessage chains to.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue 
    ///  "nextUsers.GetAllCompaniesAndUsersByMembershipWithExternalID"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessageGenerated() {
        }
        
        public GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The only property declared here; it holds incoming elements the contract does not
        /// define.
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
