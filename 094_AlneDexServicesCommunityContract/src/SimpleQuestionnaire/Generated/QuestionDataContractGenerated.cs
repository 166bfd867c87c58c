using System;




using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    public partial class QuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _text;

        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _warningMessage;

        private System.Nullable<bool> _isMandatory;

        private System.Nullable<bool> _singleLine;

        private System.Nullable<bool> _acceptMultipleAnswers;

        private System.Nullable<bool> _answerMustBeTrue;

        private System.Nullable<int> _maxNumberOfCharacters;

        private int _position;

        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireQuestionTypeDataContract> _type;

        private System.Nullable<bool> _isSystemMandatory;

        private bool _enableOtherOption;

        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCUDListDataContract _lines;

        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCUDListDataContract _options;

        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerDataContract _questionAnswer;

        private long _id;

        private string _uniqueIdentifier;

        private System.Nullable<long> _questionGroupQuestionsId;

        private string _defaultLanguage;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> WarningMessage {
            get {
                return this._warningMessage;
            }
            set {
                this._warningMessage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SingleLine {
            get {
                return this._singleLine;
            }
            set {
                this._singleLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptMultipleAnswers {
            get {
                return this._acceptMultipleAnswers;
            }
            set {
                this._acceptMultipleAnswers = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AnswerMustBeTrue {
            get {
                return this._answerMustBeTrue;
            }
            set {
                this._answerMustBeTrue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MaxNumberOfCharacters {
            get {
                return this._maxNumberOfCharacters;
            }
            set {
                this._maxNumberOfCharacters = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Position {
            get {
                return this._position;
            }
            set {
                this._position = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireQuestionTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSystemMandatory {
            get {
                return this._isSystemMandatory;
            }
            set {
                this._isSystemMandatory = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EnableOtherOption {
            get {
                return this._enableOtherOption;
            }
            set {
                this._enableOtherOption = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCUDListDataContract Lines {
            get {
                return this._lines;
            }
            set {
                this._lines = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCUDListDataContract Options {
            get {
                return this._options;
            }
            set {
                this._options = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerDataContract QuestionAnswer {
            get {
                return this._questionAnswer;
            }
            set {
                this._questionAnswer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> QuestionGroupQuestionsId {
            get {
                return this._questionGroupQuestionsId;
            }
            set {
                this._questionGroupQuestionsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
        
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
