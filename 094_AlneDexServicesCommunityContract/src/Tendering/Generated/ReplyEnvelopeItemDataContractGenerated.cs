/*
 * Describes an existing reply-envelope item with exactly the same eleven data members, types and
 * required flags as ReplyEnvelopeItemCreateDataContractGenerated, so values can be copied across
 * member by member, though neither type derives from the other. Properties are unchecked field
 * accessors filled by DataContractSerializer; Type, Label, HideOnPrepareToSubmit, AllSelected,
 * DisplayQuestionnaireAlertInfo and Id must be present on read. ReplyEnvelopeItemDataContract
 * derives from it to set the wire name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized, so formatter-based round trips drop any extension data.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reference-typed yet required: the element must be present on read, while a new instance
        /// holds null here until set.
        /// </summary>
        private ContractDetailEnvelopeContentTypeDataContract _type;
        
        private string _label;
        
        private bool _hideOnPrepareToSubmit;
        
        private System.Nullable<bool> _adHocDocumentsItem;
        
        private ReplyEnvelopeItemDocCUDListDataContract _documents;
        
        private System.Nullable<bool> _isQuestionnaireItem;
        
        private string _translatedLabel;
        
        /// <summary>
        /// Required non-nullable flags such as this one are always written and must always be
        /// present, so there is no unset state to test for.
        /// </summary>
        private bool _allSelected;
        
        private bool _displayQuestionnaireAlertInfo;
        
        private long _id;
        
        private System.Nullable<long> _replyEnvelopeItemsId;
        
        /// <summary>
        /// Declared first but written last among this class's members: DataContractSerializer
        /// orders members without an Order alphabetically, giving AdHocDocumentsItem, AllSelected,
        /// DisplayQuestionnaireAlertInfo, Documents, HideOnPrepareToSubmit, Id,
        /// IsQuestionnaireItem, Label, ReplyEnvelopeItemsId, TranslatedLabel, Type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ContractDetailEnvelopeContentTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label {
            get {
                return this._label;
            }
            set {
                this._label = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HideOnPrepareToSubmit {
            get {
                return this._hideOnPrepareToSubmit;
            }
            set {
                this._hideOnPrepareToSubmit = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdHocDocumentsItem {
            get {
                return this._adHocDocumentsItem;
            }
            set {
                this._adHocDocumentsItem = value;
            }
        }
        
        /// <summary>
        /// Optional, so null after reading a message that lacks it; check before use.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ReplyEnvelopeItemDocCUDListDataContract Documents {
            get {
                return this._documents;
            }
            set {
                this._documents = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsQuestionnaireItem {
            get {
                return this._isQuestionnaireItem;
            }
            set {
                this._isQuestionnaireItem = value;
            }
        }
        
        /// <summary>
        /// Optional text, unlike the required Label beside it, so it can be null after a read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TranslatedLabel {
            get {
                return this._translatedLabel;
            }
            set {
                this._translatedLabel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllSelected {
            get {
                return this._allSelected;
            }
            set {
                this._allSelected = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DisplayQuestionnaireAlertInfo {
            get {
                return this._displayQuestionnaireAlertInfo;
            }
            set {
                this._displayQuestionnaireAlertInfo = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a missing element reads as null rather than 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ReplyEnvelopeItemsId {
            get {
                return this._replyEnvelopeItemsId;
            }
            set {
                this._replyEnvelopeItemsId = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject storage outside the data members: unrecognised elements are held
        /// here on read and emitted again on write.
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
