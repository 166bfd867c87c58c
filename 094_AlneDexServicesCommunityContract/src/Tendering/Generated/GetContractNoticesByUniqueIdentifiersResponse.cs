/*
 * Defines the WCF reply that pairs by name with
 * GetContractNoticesByUniqueIdentifiersRequestMessage, carrying one list of
 * ContractNoticeDataContract objects as its body member, while the Tendering subclass adds
 * nothing.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticesByUniqueIdentifiersResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; this type sets no limit on the list's size and does not tie list
        /// positions to the requested identifiers.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeDataContract> _contractNotices;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serialized into the SOAP body under the property's name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeDataContract> ContractNotices {
            get {
                return this._contractNotices;
            }
            set {
                this._contractNotices = value;
            }
        }

        /// <summary>
        /// Left out of the body because it has no MessageBodyMember.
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
    public partial class GetContractNoticesByUniqueIdentifiersResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticesByUniqueIdentifiersResponseMessageGenerated {
        
    }
}
