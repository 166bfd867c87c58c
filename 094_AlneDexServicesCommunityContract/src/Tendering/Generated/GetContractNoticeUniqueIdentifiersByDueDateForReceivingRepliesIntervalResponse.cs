/*
 * Defines the WCF reply that returns a list of due-date interval rows, each a
 * GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract
 * carrying one identifier, with the Tendering-namespace subclass inheriting the list member and
 * adding none.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// If nothing was assigned, readers get null, not an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Goes into the SOAP body; the setter keeps the list as given, with no copying and no
        /// filtering of duplicate identifiers.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Excluded from the body because it lacks MessageBodyMember.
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
    public partial class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessageGenerated {
        
    }
}
