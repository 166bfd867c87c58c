#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///The Data Contract for the AlneDex.Services.Community.Entities.Tendering.ContractEnvelopeItem entity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeItemDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Ignored by formatter serialization because of NonSerialized. It collects elements
        /// DataContractSerializer cannot map to a member.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _contentType;
        
        private string _label;
        
        private bool _hideOnPrepareToSubmit;
        
        private ContractEnvelopeItemDocCUDListDataContract _documents;
        
        private System.Nullable<bool> _isQuestionnaireItem;
        
        private long _id;
        
        private System.Nullable<long> _contractEnvelopeItemsId;
        
        /// <summary>
        /// A required string: ContentType, like Label, must be present, though a nil element yields
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContentType {
            get {
                return this._contentType;
            }
            set {
                this._contentType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label {
            get {
                return this._label;
            }
            set {
                this._label = value;
            }
        }
        
        /// <summary>
        /// Must be present in the message, and false is still written as an element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HideOnPrepareToSubmit {
            get {
                return this._hideOnPrepareToSubmit;
            }
            set {
                this._hideOnPrepareToSubmit = value;
            }
        }
        
        /// <summary>
        /// Left null when absent, so callers must not assume an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractEnvelopeItemDocCUDListDataContract Documents {
            get {
                return this._documents;
            }
            set {
                this._documents = value;
            }
        }
        
        /// <summary>
        /// Nullable: null, true and false are three different states, and an absent element gives
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsQuestionnaireItem {
            get {
                return this._isQuestionnaireItem;
            }
            set {
                this._isQuestionnaireItem = value;
            }
        }
        
        /// <summary>
        /// Required element, with any long value, including 0, accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Optional: null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractEnvelopeItemsId {
            get {
                return this._contractEnvelopeItemsId;
            }
            set {
                this._contractEnvelopeItemsId = value;
            }
        }
        
        /// <summary>
        /// Carries unknown elements through a round trip and is never written as an element itself.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
