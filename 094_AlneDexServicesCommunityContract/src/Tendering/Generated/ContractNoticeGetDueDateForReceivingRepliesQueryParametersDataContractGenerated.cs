namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Represents the parameters for querying the due date for receiving replies for a Contract Notice
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public partial class ContractNoticeGetDueDateForReceivingRepliesQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Required, so the list element must be present even when no identifiers are requested;
        /// duplicate identifiers are not rejected by this contract.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _listContractNoticesIdentifiers;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// List Contract Notices by identifier 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ListContractNoticesIdentifiers {
            get {
                return _listContractNoticesIdentifiers;
            }
            set {
                _listContractNoticesIdentifiers = value;
            }
        }

        /// <summary>
        /// The extension data instance
        /// </summary>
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
