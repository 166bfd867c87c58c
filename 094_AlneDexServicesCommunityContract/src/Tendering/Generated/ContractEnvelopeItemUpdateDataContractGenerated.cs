/*
 * Carries one envelope item update: the required ContentType, Label, HideOnPrepareToSubmit, Id and
 * VersionNumber, plus an optional nested Documents list. Documents is a
 * ContractEnvelopeItemDocCUDListDataContract, the list type that pairs the document create and
 * update contracts. This lets one item message carry document changes along with the item's own
 * fields. Each property reads or writes its backing field directly, and unknown elements are kept
 * in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Kept out of formatter serialization by NonSerialized. Only the data contract
        /// serializer's IExtensibleDataObject handling fills it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        
        private string _ContentType;
        
        private string _Label;
        
        private bool _HideOnPrepareToSubmit;
        
        private ContractEnvelopeItemDocCUDListDataContract _Documents;
        
        private System.Nullable<bool> _IsQuestionnaireItem;
        
        private long _Id;
        
        private System.Nullable<long> _ContractEnvelopeItemsId;
        
        private int _VersionNumber;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired only demands that the element be present. With EmitDefaultValue left at true,
        /// a null string still goes out as a nil element and reads back as null, so required does
        /// not mean non-null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContentType {
            get {
                return this._ContentType;
            }
            set {
                this._ContentType = value;
            }
        }
        
        /// <summary>
        /// Required in the same sense as ContentType: the element must appear, but its value may
        /// still be nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label {
            get {
                return this._Label;
            }
            set {
                this._Label = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HideOnPrepareToSubmit {
            get {
                return this._HideOnPrepareToSubmit;
            }
            set {
                this._HideOnPrepareToSubmit = value;
            }
        }
        
        /// <summary>
        /// Optional. When the element is absent the property stays null, so callers must handle a
        /// null list rather than an empty one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractEnvelopeItemDocCUDListDataContract Documents {
            get {
                return this._Documents;
            }
            set {
                this._Documents = value;
            }
        }
        
        /// <summary>
        /// A nullable bool, so null, meaning absent or nil, is kept apart from an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsQuestionnaireItem {
            get {
                return this._IsQuestionnaireItem;
            }
            set {
                this._IsQuestionnaireItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractEnvelopeItemsId {
            get {
                return this._ContractEnvelopeItemsId;
            }
            set {
                this._ContractEnvelopeItemsId = value;
            }
        }
        
        /// <summary>
        /// Required int. A missing element fails deserialization, while an unassigned value is sent
        /// as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._VersionNumber;
            }
            set {
                this._VersionNumber = value;
            }
        }
    }
}
