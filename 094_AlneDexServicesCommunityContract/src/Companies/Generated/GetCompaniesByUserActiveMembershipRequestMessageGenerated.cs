/*
 * Holds the body of a WCF request message whose only input is a numeric user id, written as a
 * single body part. The extension-data property has no body attribute and is not sent.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesByUserActiveMembershipRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Defaults to 0, and nothing in this class rejects 0 or a negative id.
        /// </summary>
        private long _userId;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so the public caller and request-info constructors are the entry points. The
        /// derived message's protected constructor reaches this one implicitly.
        /// </summary>
        protected GetCompaniesByUserActiveMembershipRequestMessageGenerated() {
        }

        public GetCompaniesByUserActiveMembershipRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetCompaniesByUserActiveMembershipRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
