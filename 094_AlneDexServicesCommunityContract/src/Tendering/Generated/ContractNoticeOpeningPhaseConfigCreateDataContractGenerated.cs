/*
 * Carries the fields for creating one opening phase entry of a contract notice: a label and
 * translated label, an estimated opening date and time, an index, the entry's id and
 * ContractNoticeOpeningPhasesConfigurationId. Only Id is required; every other member stays null
 * when absent. Values pass through unchecked, and
 * ContractNoticeOpeningPhaseConfigCreateDataContract extends this class as the create type of the
 * opening phase config CUD list.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class ContractNoticeOpeningPhaseConfigCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Label and TranslatedLabel are separate optional strings; neither is filled from the
        /// other.
        /// </summary>
        private string _label;

        private string _translatedLabel;

        /// <summary>
        /// Null when no estimate was sent.
        /// </summary>
        private System.Nullable<System.DateTime> _estimatedOpeningDateTime;

        /// <summary>
        /// Nullable position; duplicate or missing indexes across entries are not detected here.
        /// </summary>
        private System.Nullable<int> _index;

        private long _id;

        private System.Nullable<long> _contractNoticeOpeningPhasesConfigurationId;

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
        /// The only required member; an unset Id still goes out as 0.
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

        /// <summary>
        /// Optional link id; null when absent.
        /// </summary>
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
