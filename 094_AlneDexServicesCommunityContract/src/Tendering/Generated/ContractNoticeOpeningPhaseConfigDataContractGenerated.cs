/*
 * Describes one opening phase entry of a contract notice with the same six data members and flags
 * as the opening phase config create contract: labels, estimated opening time, index, id and
 * configuration id. Each property just reads or writes its field. A message lacking Id fails to
 * deserialize, and any other absent member is null. Unknown elements are stored in ExtensionData
 * and written back.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Written after base members in name order: ContractNoticeOpeningPhasesConfigurationId,
    /// EstimatedOpeningDateTime, Id, Index, Label, TranslatedLabel.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class ContractNoticeOpeningPhaseConfigDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _label;

        private string _translatedLabel;

        /// <summary>
        /// Absent or nil input leaves this null.
        /// </summary>
        private System.Nullable<System.DateTime> _estimatedOpeningDateTime;

        /// <summary>
        /// Nullable int, so an entry with Index 0 is distinct from one with no index.
        /// </summary>
        private System.Nullable<int> _index;

        private long _id;

        private System.Nullable<long> _contractNoticeOpeningPhasesConfigurationId;

        /// <summary>
        /// Skipped by Serializable formatting, so a binary copy loses unknown elements.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=false)]
        public string Label {
            get {
                return this._label;
            }
            set {
                this._label = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string TranslatedLabel {
            get {
                return this._translatedLabel;
            }
            set {
                this._translatedLabel = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EstimatedOpeningDateTime {
            get {
                return this._estimatedOpeningDateTime;
            }
            set {
                this._estimatedOpeningDateTime = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Index {
            get {
                return this._index;
            }
            set {
                this._index = value;
            }
        }

        /// <summary>
        /// Only presence is required, so 0 is accepted as a value.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeOpeningPhasesConfigurationId {
            get {
                return this._contractNoticeOpeningPhasesConfigurationId;
            }
            set {
                this._contractNoticeOpeningPhasesConfigurationId = value;
            }
        }

        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
