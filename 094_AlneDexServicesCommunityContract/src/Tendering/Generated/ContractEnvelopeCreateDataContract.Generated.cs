#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///The Data Contract for the AlneDex.Services.Community.Entities.Tendering.ContractEnvelope entity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized stops formatter serialization from writing this field.
        /// DataContractSerializer uses it for unrecognised elements.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _reference;
        
        private string _description;
        
        private string _name;
        
        private bool _isEncrypted;
        
        private bool _isSigned;
        
        private ContractEnvelopeItemCUDListDataContract _items;
        
        private long _id;
        
        private System.Nullable<long> _negotiationRoundNoticeRequiredEnvelopesId;
        
        private System.Nullable<long> _contractNoticeRequiredEnvelopesId;
        
        /// <summary>
        /// Required: a missing Reference element fails deserialization, though a nil element still
        /// yields null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Optional: an absent Description, like an absent Name, leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Required bools: a message lacking IsEncrypted or IsSigned is rejected rather than read
        /// as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted {
            get {
                return this._isEncrypted;
            }
            set {
                this._isEncrypted = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSigned {
            get {
                return this._isSigned;
            }
            set {
                this._isSigned = value;
            }
        }
        
        /// <summary>
        /// Optional, so an absent Items element leaves null rather than an empty list, and callers
        /// must check for null before reading it. Each element inside is either an item create or
        /// an item update contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractEnvelopeItemCUDListDataContract Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        /// <summary>
        /// Required even on create, so the element must be present. Its value, including 0, is not
        /// checked here.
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
        /// Both nullable longs are optional and stay null when absent, which is distinct from 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationRoundNoticeRequiredEnvelopesId {
            get {
                return this._negotiationRoundNoticeRequiredEnvelopesId;
            }
            set {
                this._negotiationRoundNoticeRequiredEnvelopesId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeRequiredEnvelopesId {
            get {
                return this._contractNoticeRequiredEnvelopesId;
            }
            set {
                this._contractNoticeRequiredEnvelopesId = value;
            }
        }
        
        /// <summary>
        /// Has no DataMember attribute, so it is never serialized as an element. It carries unknown
        /// elements through a round trip.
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
