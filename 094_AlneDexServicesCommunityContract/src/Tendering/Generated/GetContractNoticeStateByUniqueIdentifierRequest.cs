/*
 * Defines the WCF request that asks for a contract notice's state by unique identifier, carrying
 * the identifier string as a body member. An instance needs either an IRequestCaller or a
 * RequestMessageInfo, because both parameterless constructors are protected. The
 * Tendering-namespace subclass repeats the three constructors, since C# does not inherit them, and
 * each one just forwards to its base.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticeStateByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Sent as given; this type accepts a null or empty string without checking it.
        /// </summary>
        private string _uniqueIdentifier;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived classes such as the Tendering subclass can create an instance
        /// without a caller or request info.
        /// </summary>
        protected GetContractNoticeStateByUniqueIdentifierRequestMessageGenerated() {
        }
        
        public GetContractNoticeStateByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractNoticeStateByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Not a body member, so message-contract serialization does not write it into the message.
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
    public partial class GetContractNoticeStateByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeStateByUniqueIdentifierRequestMessageGenerated {
        
        protected GetContractNoticeStateByUniqueIdentifierRequestMessage() {
        }
        
        public GetContractNoticeStateByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractNoticeStateByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
