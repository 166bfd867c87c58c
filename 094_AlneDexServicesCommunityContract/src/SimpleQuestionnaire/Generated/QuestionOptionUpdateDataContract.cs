#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    
    
    /// <summary>
    /// There are no comments for QuestionOptionUpdateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    [global::System.SerializableAttribute()]
    public class QuestionOptionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The extension data holds members the receiver does not know, so that a message
        /// round-tripped through an older or newer peer keeps them; NonSerialized keeps it out of
        /// binary serialization, which only the data contract serializer fills.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, so a message without a Value element fails to deserialize; the collection
        /// carries one text per language rather than a single string.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _value;
        
        private int _position;
        
        private bool _selected;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The only optional member here, so null means the element may be left out of the message,
        /// while every other member must be present even when it holds its default.
        /// </summary>
        private System.Nullable<long> _questionOptionsId;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// Required like Id, so a zero version number is still sent and read as a real value rather
        /// than as absent.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Position in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Position {
            get {
                return this._position;
            }
            set {
                this._position = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Selected in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Selected {
            get {
                return this._selected;
            }
            set {
                this._selected = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Id in the schema.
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
        /// There are no comments for UniqueIdentifier in the schema.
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
        /// There are no comments for QuestionOptionsId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> QuestionOptionsId {
            get {
                return this._questionOptionsId;
            }
            set {
                this._questionOptionsId = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultLanguage in the schema.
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
        /// There are no comments for VersionNumber in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Filled and read by the data contract serializer through IExtensibleDataObject; clearing
        /// it drops unknown members on the next write.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    
    
    /// <summary>
    /// There are no comments for QuestionOptionUpdateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestionOptionUpdate", Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    [global::System.SerializableAttribute()]
    public class QuestionOptionUpdateDataContract : global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionOptionUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
