/*
 * Read-side data contract for a clarification question type, member for member the same as the
 * create contract: nine fields behind plain get/set properties, six of them required and three
 * optional for the data contract serializer. It adds
 * KnownType(ClarificationQuestionTypeDataContract), so the serializer accepts the derived class
 * wherever this generated type is declared. It implements ISupportDataItemDataContract alongside
 * EntityDataContract and IExtensibleDataObject.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    
    
    /// <summary>
    /// Data Contract defining a ClarificationQuestionTypeDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/community/SupportData")]
    [KnownType(typeof(ClarificationQuestionTypeDataContract))]
    [global::System.SerializableAttribute()]
    public class ClarificationQuestionTypeDataContractGenerated : EntityDataContract, ISupportDataItemDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Numeric id. It is 0 until set and, being a value type, is always written on output.
        /// </summary>
        private long _id;
        
        private BaseStateDataContract _activationState;
        
        private MultiLanguageDataContractValueCollection<string> _description;
        
        private string _externalID;
        
        /// <summary>
        /// Plain bool, false until set.
        /// </summary>
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Optional nullable long. If it is missing on input, it stays null.
        /// </summary>
        private System.Nullable<long> _clarificationQuestionTypesId;
        
        private string _defaultLanguage;

        /// <summary>
        /// NonSerialized removes it from [Serializable] field serialization. The data contract
        /// serializer reaches it through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, so an incoming element set without Id throws during deserialization.
        /// </summary>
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
        /// Required reference member. The serializer checks that the element is there, not which
        /// state it holds.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Optional external and mapping ids. They stay null when absent from input.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalID {
            get {
                return this._externalID;
            }
            set {
                this._externalID = value;
            }
        }
        
        /// <summary>
        /// Required, so a missing element fails deserialization instead of silently becoming false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Disabled {
            get {
                return this._disabled;
            }
            set {
                this._disabled = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MappingID {
            get {
                return this._mappingID;
            }
            set {
                this._mappingID = value;
            }
        }
        
        /// <summary>
        /// Required string. Presence is enforced, but not uniqueness or content.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional. It is null either when absent from input or when explicitly sent as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ClarificationQuestionTypesId {
            get {
                return this._clarificationQuestionTypesId;
            }
            set {
                this._clarificationQuestionTypesId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognised incoming elements so that a later serialization can write them back
        /// unchanged.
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
