#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    
    
    /// <summary>
    /// There are no comments for QuestionUpdateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    [global::System.SerializableAttribute()]
    public class QuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Most members of a question update are optional and nullable, so null can tell "leave
        /// unchanged or not sent" apart from false or zero, which a plain bool or int could not.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _text;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _warningMessage;
        
        private System.Nullable<bool> _isMandatory;
        
        private System.Nullable<bool> _singleLine;
        
        private System.Nullable<bool> _acceptMultipleAnswers;
        
        private System.Nullable<bool> _answerMustBeTrue;
        
        private System.Nullable<int> _maxNumberOfCharacters;
        
        /// <summary>
        /// Position, EnableOtherOption, Id, UniqueIdentifier, DefaultLanguage and VersionNumber are
        /// the required members; a message that leaves any of them out fails to deserialize.
        /// </summary>
        private int _position;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireQuestionTypeDataContract> _type;
        
        private System.Nullable<bool> _isSystemMandatory;
        
        /// <summary>
        /// Unlike the other flags this one is a plain required bool, so it is always sent and has
        /// no null state.
        /// </summary>
        private bool _enableOtherOption;
        
        /// <summary>
        /// Lines and Options are CUD lists, which carry create, update and delete entries together
        /// for the child rows of this question.
        /// </summary>
        private QuestionLineCUDListDataContract _lines;
        
        private QuestionOptionCUDListDataContract _options;
        
        private QuestionAnswerDataContract _questionAnswer;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _questionGroupQuestionsId;
        
        private string _defaultLanguage;
        
        private int _versionNumber;
        
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
        
        /// <summary>
        /// There are no comments for WarningMessage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> WarningMessage {
            get {
                return this._warningMessage;
            }
            set {
                this._warningMessage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IsMandatory in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SingleLine in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SingleLine {
            get {
                return this._singleLine;
            }
            set {
                this._singleLine = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AcceptMultipleAnswers in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptMultipleAnswers {
            get {
                return this._acceptMultipleAnswers;
            }
            set {
                this._acceptMultipleAnswers = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AnswerMustBeTrue in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AnswerMustBeTrue {
            get {
                return this._answerMustBeTrue;
            }
            set {
                this._answerMustBeTrue = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MaxNumberOfCharacters in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MaxNumberOfCharacters {
            get {
                return this._maxNumberOfCharacters;
            }
            set {
                this._maxNumberOfCharacters = value;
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
        /// There are no comments for Type in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireQuestionTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IsSystemMandatory in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSystemMandatory {
            get {
                return this._isSystemMandatory;
            }
            set {
                this._isSystemMandatory = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EnableOtherOption in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EnableOtherOption {
            get {
                return this._enableOtherOption;
            }
            set {
                this._enableOtherOption = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Lines in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public QuestionLineCUDListDataContract Lines {
            get {
                return this._lines;
            }
            set {
                this._lines = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Options in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public QuestionOptionCUDListDataContract Options {
            get {
                return this._options;
            }
            set {
                this._options = value;
            }
        }
        
        /// <summary>
        /// There are no comments for QuestionAnswer in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public QuestionAnswerDataContract QuestionAnswer {
            get {
                return this._questionAnswer;
            }
            set {
                this._questionAnswer = value;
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
        /// There are no comments for QuestionGroupQuestionsId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> QuestionGroupQuestionsId {
            get {
                return this._questionGroupQuestionsId;
            }
            set {
                this._questionGroupQuestionsId = value;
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
        /// Filled and read by the data contract serializer through IExtensibleDataObject so unknown
        /// members survive a round trip.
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
    /// There are no comments for QuestionUpdateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestionUpdate", Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    [global::System.SerializableAttribute()]
    public class QuestionUpdateDataContract : global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.QuestionUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
