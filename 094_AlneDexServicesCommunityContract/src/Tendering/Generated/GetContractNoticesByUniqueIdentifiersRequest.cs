/*
 * Defines the WCF request for fetching several contract notices at once, carrying a list of
 * unique-identifier strings as its body member. As in the other requests, the parameterless
 * constructors are protected, so an instance is built from an IRequestCaller or a
 * RequestMessageInfo. The Tendering subclass only forwards those constructors and adds no members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticesByUniqueIdentifiersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; nothing here rejects an empty list or removes duplicate
        /// identifiers, so a list of "A" and "A" is sent with both entries.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _contractNoticeUniqueIdentifiers;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reachable only from derived classes.
        /// </summary>
        protected GetContractNoticesByUniqueIdentifiersRequestMessageGenerated() {
        }
        
        public GetContractNoticesByUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractNoticesByUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ContractNoticeUniqueIdentifiers {
            get {
                return this._contractNoticeUniqueIdentifiers;
            }
            set {
                this._contractNoticeUniqueIdentifiers = value;
            }
        }

        /// <summary>
        /// Stays outside the message body, since it lacks MessageBodyMember.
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

#pragma warning restore 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticesByUniqueIdentifiersRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticesByUniqueIdentifiersRequestMessageGenerated {
        
        protected GetContractNoticesByUniqueIdentifiersRequestMessage() {
        }
        
        /// <summary>
        /// Needed because C# does not inherit constructors; it forwards the caller to the base
        /// unchanged.
        /// </summary>
        public GetContractNoticesByUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractNoticesByUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
