#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    ///
    ///   This defines the list of detail items to act as a simple holder  to a version that should be patched before direct application  contract status :           Open - can be patched without an active request           Active - can be patched without an active request           Completed - can be patched without an active request           Invalidated - read-only           Requested - read-only           Pending - read-only  workflow visibility:      internal workflows only    back-office back-office administrator back-office designer      front-office  
    /// </summary>
    [DataContract(Namespace="http://www.procurement-platform.example/community/Tendering")]
    [Serializable]
    public class ContractDetailModificationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
        /// <summary>
        /// The three identifier strings are required, but being strings they may still be sent as
        /// nil; IsRequired only demands that the element is present.
        /// </summary>
        private string _uniqueIdentifier;
        private string _contractModificationUniqueIdentifier;
        private string _procurementContractUniqueIdentifier;
        /// <summary>
        /// Nullable; the modification type may be absent on an update.
        /// </summary>
        private Nullable<ContractDetailModificationTypeDataContract> _type;
        /// <summary>
        /// Non-nullable and required: an unassigned CreationDate goes out as DateTime.MinValue.
        /// </summary>
        private DateTime _creationDate;
        /// <summary>
        /// Null means the request has not been approved; only this date may be absent, unlike
        /// CreationDate.
        /// </summary>
        private Nullable<DateTime> _approvalDate;
        /// <summary>
        /// Required enum; its zero member is sent if never assigned.
        /// </summary>
        private ContractDetailModificationStateDataContract _baseState;
        /// <summary>
        /// Both previous-version members are nullable, so a first version can leave them null.
        /// </summary>
        private Nullable<int> _contractPreviousVersion;
        private Nullable<long> _contractPreviousVersionFileId;
        private string _modificationPurpose;
        /// <summary>
        /// List types from the shared SOA library; null means no list was sent, which may differ
        /// from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _modificationDocumentsIds;
        /// <summary>
        /// The detail items of this change; the CUD list carries create, update and delete entries
        /// for them.
        /// </summary>
        private ContractDetailModificationDetailCUDListDataContract _details;
        private Nullable<bool> _hasSupplierWorkflow;
        /// <summary>
        /// Optional; null when no rejection was logged or sent.
        /// </summary>
        private ModificationRejectionLogCUDListDataContract _rejectionLog;
        /// <summary>
        /// Kept as a plain string, not an enum, so no enum range check applies to it.
        /// </summary>
        private string _contractDetailStartState;
        /// <summary>
        /// Id and VersionNumber are required, and both are sent as 0 if never assigned.
        /// </summary>
        private long _id;
        private int _versionNumber;
        
        /// <summary>
        /// Not written by binary serialization; filled only by the data contract serializer.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier {
			get {
				return _uniqueIdentifier;
			}
			set {
				_uniqueIdentifier = value;
			}
        }
        
        [DataMember(IsRequired=true)]
        public string ContractModificationUniqueIdentifier {
			get {
				return _contractModificationUniqueIdentifier;
			}
			set {
				_contractModificationUniqueIdentifier = value;
			}
        }
        
        [DataMember(IsRequired=true)]
        public string ProcurementContractUniqueIdentifier {
			get {
				return _procurementContractUniqueIdentifier;
			}
			set {
				_procurementContractUniqueIdentifier = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<ContractDetailModificationTypeDataContract> Type {
			get {
				return _type;
			}
			set {
				_type = value;
			}
        }
        
        [DataMember(IsRequired=true)]
        public DateTime CreationDate {
			get {
				return _creationDate;
			}
			set {
				_creationDate = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ApprovalDate {
			get {
				return _approvalDate;
			}
			set {
				_approvalDate = value;
			}
        }
        
        [DataMember(IsRequired=true)]
        public ContractDetailModificationStateDataContract BaseState {
			get {
				return _baseState;
			}
			set {
				_baseState = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<int> ContractPreviousVersion {
			get {
				return _contractPreviousVersion;
			}
			set {
				_contractPreviousVersion = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> ContractPreviousVersionFileId {
			get {
				return _contractPreviousVersionFileId;
			}
			set {
				_contractPreviousVersionFileId = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string ModificationPurpose {
			get {
				return _modificationPurpose;
			}
			set {
				_modificationPurpose = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ModificationDocumentsIds {
			get {
				return _modificationDocumentsIds;
			}
			set {
				_modificationDocumentsIds = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public ContractDetailModificationDetailCUDListDataContract Details {
			get {
				return _details;
			}
			set {
				_details = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> HasSupplierWorkflow {
			get {
				return _hasSupplierWorkflow;
			}
			set {
				_hasSupplierWorkflow = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public ModificationRejectionLogCUDListDataContract RejectionLog {
			get {
				return _rejectionLog;
			}
			set {
				_rejectionLog = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string ContractDetailStartState {
			get {
				return _contractDetailStartState;
			}
			set {
				_contractDetailStartState = value;
			}
        }
        
        [DataMember(IsRequired=true)]
        public long Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
        }
        
        /// <summary>
        /// Required on each update call; an unset value is sent as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber {
			get {
				return _versionNumber;
			}
			set {
				_versionNumber = value;
			}
        }

        /// <summary>
        /// Keeps members from newer senders across a read, change and resend.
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


namespace AlneDex.Services.Community.Contracts.Tendering {
    
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    ///
    ///   This defines the list of detail items to act as a simple holder  to a version that should be patched before direct application  contract status :           Open - can be patched without an active request           Active - can be patched without an active request           Completed - can be patched without an active request           Invalidated - read-only           Requested - read-only           Pending - read-only  workflow visibility:      internal workflows only    back-office back-office administrator back-office designer      front-office  
    /// </summary>
    [DataContract(Name="ContractDetailModificationUpdate", Namespace="http://www.procurement-platform.example/community/Tendering")]
    [Serializable]
    public class ContractDetailModificationUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractDetailModificationUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
