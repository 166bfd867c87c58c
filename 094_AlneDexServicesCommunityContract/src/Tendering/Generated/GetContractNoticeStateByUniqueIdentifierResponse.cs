/*
 * Defines the WCF reply to the state-by-identifier request, holding a single
 * GetContractNoticeStateByUniqueIdentifierQueryResultSetDataContract rather than a list; the
 * Tendering-namespace subclass adds nothing to it here.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticeStateByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, so readers must allow for a reply with no result object.
        /// </summary>
        private GetContractNoticeStateByUniqueIdentifierQueryResultSetDataContract _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The setter keeps a reference to the assigned result object rather than a copy.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public GetContractNoticeStateByUniqueIdentifierQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Left out of the message body because it has no MessageBodyMember attribute.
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
    public partial class GetContractNoticeStateByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeStateByUniqueIdentifierResponseMessageGenerated {
        
    }
}
