/*
 * Holds the body of a WCF request message with two inputs, a numeric user id and a portal code,
 * each written as its own message body part. The extension-data slot is not part of the body, and
 * the setters store values unchecked.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A long defaults to 0, so a message whose UserId is never set is sent with 0 rather than
        /// without the part.
        /// </summary>
        private long _userId;
        
        private string _portalCode;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers outside the hierarchy must pass a caller or request info to a
        /// public constructor. The derived message's constructor chains here.
        /// </summary>
        protected GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessageGenerated() {
        }

        public GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long UserId {
            get {
                return _userId;
            }
            set {
                _userId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PortalCode {
            get {
                return _portalCode;
            }
            set {
                _portalCode = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
