/*
 * Defines the wire shape of a request that creates a ContractEnvelopeItem. It has seven data
 * members, and Documents nests a ContractEnvelopeItemDocCUDListDataContract. The derived
 * ContractEnvelopeItemCreateDataContract only names the contract ContractEnvelopeItemCreate and
 * serves as the create type of ContractEnvelopeItemCUDListDataContract, which the envelope
 * contracts hold as Items. Unordered members serialize alphabetically, from ContentType to Label.
 */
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
    public class ContractEnvelopeItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized excludes this field from formatter serialization. DataContractSerializer
        /// stores unknown elements here instead.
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
        /// ContentType and Label are required, so a missing element fails deserialization, while a
        /// nil element gives null.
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
        /// Required bool, so an absent element is an error rather than false.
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
        /// Optional: absent means null, not an empty list, so readers must check for null first.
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
        /// A three-state flag: absent or nil gives null, which stays distinct from an explicit
        /// false.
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
        /// Required, so the element must be sent even when creating. A value of 0 is not rejected
        /// here.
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
        /// Optional nullable long that stays null when the element is absent.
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
        /// Not serialized as an element. It lets the serializer round-trip unknown content.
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
