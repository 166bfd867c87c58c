/*
 * Create-side data contract for a clarification question type, made of nine private fields, each
 * behind a plain get/set property that the data contract serializer reads and writes in the
 * SupportData namespace. Six members are required on input, and three are optional: ExternalID,
 * MappingID and ClarificationQuestionTypesId. It carries the same members as the read contract
 * ClarificationQuestionTypeDataContractGenerated, but declares no KnownType and does not implement
 * ISupportDataItemDataContract.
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
    /// Data Contract defining a ClarificationQuestionTypeCreateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class ClarificationQuestionTypeCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required even on create. The serializer accepts any value, including 0, as long as the
        /// element is present.
        /// </summary>
        private long _id;
        
        private BaseStateDataContract _activationState;
        
        private MultiLanguageDataContractValueCollection<string> _description;
        
        private string _externalID;
        
        /// <summary>
        /// Required bool, written as false when never set.
        /// </summary>
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable long, so null and an explicit id are distinct states. The member may also be
        /// absent from input.
        /// </summary>
        private System.Nullable<long> _clarificationQuestionTypesId;
        
        private string _defaultLanguage;

        /// <summary>
        /// Skipped by [Serializable] field serialization. The data contract serializer uses
        /// ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
        /// Required state member. Only the presence of the element is enforced.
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
        /// Optional. If it is missing on input, the field keeps its default of null.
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
        /// Required, so a message without this element fails deserialization rather than defaulting
        /// to false.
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
        /// Required string. The serializer does not check uniqueness or emptiness.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ClarificationQuestionTypesId {
            get {
                return this._clarificationQuestionTypesId;
            }
            set {
                this._clarificationQuestionTypesId = value;
            }
        }
        
        /// <summary>
        /// Required. No check here ties it to the languages inside Description.
        /// </summary>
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
        /// Holds elements the serializer did not recognise, so that they survive a round trip.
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
