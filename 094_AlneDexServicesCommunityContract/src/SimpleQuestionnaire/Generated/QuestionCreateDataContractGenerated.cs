using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class QuestionCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Per-language text. The DefaultLanguage field below names the language to use as the base
        /// entry.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _text;
        /// <summary>
        /// Optional per-language warning text. It may be null when no warning is set.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _warningMessage;
        /// <summary>
        /// The flags are nullable, so null means "not specified", which differs from false. Code
        /// reading them must choose a default.
        /// </summary>
        private global::System.Nullable<bool> _isMandatory;
        /// <summary>
        /// Nullable. Presumably only meaningful for some question types, but nothing here enforces
        /// that.
        /// </summary>
        private global::System.Nullable<bool> _singleLine;
        /// <summary>
        /// Nullable. Nothing here checks it against the number of entries in Options.
        /// </summary>
        private global::System.Nullable<bool> _acceptMultipleAnswers;
        /// <summary>
        /// Nullable. Null means the rule is unset rather than switched off.
        /// </summary>
        private global::System.Nullable<bool> _answerMustBeTrue;
        /// <summary>
        /// Nullable, so null means no limit is given. No range check happens here, and zero or
        /// negative values pass through.
        /// </summary>
        private global::System.Nullable<int> _maxNumberOfCharacters;
        /// <summary>
        /// Required ordering value. Duplicates or gaps are not detected in this contract.
        /// </summary>
        private int _position;
        /// <summary>
        /// Nullable question type. Null means no type is set, and the value fields of an answer
        /// cannot then be tied to one.
        /// </summary>
        private global::System.Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireQuestionTypeDataContract> _type;
        /// <summary>
        /// Kept separate from IsMandatory. Both can be set at once, and this type does not combine
        /// them.
        /// </summary>
        private global::System.Nullable<bool> _isSystemMandatory;
        /// <summary>
        /// Required and a plain bool, unlike the other flags. When sent, false is an explicit
        /// value.
        /// </summary>
        private bool _enableOtherOption;
        /// <summary>
        /// Child lines and options travel as create/update lists, so both can be edited in the same
        /// request as the question.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCUDListDataContract _lines;
        private global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCUDListDataContract _options;
        /// <summary>
        /// A single answer embedded in the question, in the read shape rather than the create
        /// shape.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerDataContract _questionAnswer;
        /// <summary>
        /// Required, alongside UniqueIdentifier. Both must be sent, even on create.
        /// </summary>
        private long _id;
        /// <summary>
        /// Required, so deserialization fails without it. An empty string is still accepted.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Optional foreign key to the group. Null leaves the question without a group in this
        /// contract.
        /// </summary>
        private global::System.Nullable<long> _questionGroupQuestionsId;
        /// <summary>
        /// Required. It names the language whose entry in Text and WarningMessage counts as the
        /// default.
        /// </summary>
        private string _defaultLanguage;
        /// <summary>
        /// Excluded from binary serialization only. Data-contract round-tripping goes through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Gets or sets the attribute Text value.
        /// Type "MultiLanguageDataContractValueCollection" is designed to support multi language.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Text
        {
            get { return _text; }
            set { _text = value; }
        }


        /// <summary>
        /// Gets or sets the attribute WarningMessage value.
        /// Type "MultiLanguageDataContractValueCollection" is designed to support multi language.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> WarningMessage
        {
            get { return _warningMessage; }
            set { _warningMessage = value; }
        }


        /// <summary>
        /// Gets or sets the attribute IsMandatory value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<bool> IsMandatory
        {
            get { return _isMandatory; }
            set { _isMandatory = value; }
        }


        /// <summary>
        /// Gets or sets the attribute SingleLine value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<bool> SingleLine
        {
            get { return _singleLine; }
            set { _singleLine = value; }
        }


        /// <summary>
        /// Gets or sets the attribute AcceptMultipleAnswers value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<bool> AcceptMultipleAnswers
        {
            get { return _acceptMultipleAnswers; }
            set { _acceptMultipleAnswers = value; }
        }


        /// <summary>
        /// Gets or sets the attribute AnswerMustBeTrue value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<bool> AnswerMustBeTrue
        {
            get { return _answerMustBeTrue; }
            set { _answerMustBeTrue = value; }
        }


		/// <summary>
        /// Gets or sets the attribute MaxNumberOfCharacters value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<int> MaxNumberOfCharacters
        {
            get { return _maxNumberOfCharacters; }
            set { _maxNumberOfCharacters = value; }
        }


        /// <summary>
        /// Gets or sets the attribute Position value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int Position
        {
            // Pass-through. The ordering among sibling questions is not checked here.
            get { return _position; }
            set { _position = value; }
        }


        /// <summary>
        /// Gets or sets the attribute Type value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireQuestionTypeDataContract> Type
        {
            // The enum is defined outside this file. An unknown member received on the wire fails
            // deserialization.
            get { return _type; }
            set { _type = value; }
        }


        /// <summary>
        /// Gets or sets the attribute IsSystemMandatory value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<bool> IsSystemMandatory
        {
            get { return _isSystemMandatory; }
            set { _isSystemMandatory = value; }
        }


        /// <summary>
        /// Gets or sets the attribute EnableOtherOption value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool EnableOtherOption
        {
            get { return _enableOtherOption; }
            set { _enableOtherOption = value; }
        }


        /// <summary>
        /// Gets or sets the value of association Lines.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionLineCUDListDataContract Lines
        {
            get { return _lines; }
            set { _lines = value; }
        }


        /// <summary>
        /// Gets or sets the value of association Options.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionOptionCUDListDataContract Options
        {
            get { return _options; }
            set { _options = value; }
        }


        /// <summary>
        /// Gets or sets the value of association QuestionAnswer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionAnswerDataContract QuestionAnswer
        {
            get { return _questionAnswer; }
            set { _questionAnswer = value; }
        }


        /// <summary>
        /// Gets or sets the attribute Id value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }


        /// <summary>
        /// Gets or sets the attribute UniqueIdentifier value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }


        /// <summary>
        /// Gets or sets the foreign key of association QuestionGroupQuestions.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<long> QuestionGroupQuestionsId
        {
            get { return _questionGroupQuestionsId; }
            set { _questionGroupQuestionsId = value; }
        }


        /// <summary>
        /// Gets or sets the attribute DefaultLanguage value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        /// <summary>
        /// Gets or sets the extended data object.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Keeps members that this type does not declare, so data from a newer client survives
            // being resent.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


    }
}
