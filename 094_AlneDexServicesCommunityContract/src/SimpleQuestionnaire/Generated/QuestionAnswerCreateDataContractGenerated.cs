using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class QuestionAnswerCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked required, so deserialization fails when the element is absent. An empty string
        /// still passes that check.
        /// </summary>
        private string _questionUniqueIdentifier;
        /// <summary>
        /// The value fields are all optional. Which of them is meaningful depends on the question
        /// type, and nothing here enforces exactly one.
        /// </summary>
        private string _textValue;
        /// <summary>
        /// Nullable, so null means "not answered", which is distinct from false.
        /// </summary>
        private global::System.Nullable<bool> _binValue;
		/// <summary>
		/// Nullable, so null means "no number given", which is distinct from zero.
		/// </summary>
		private global::System.Nullable<decimal> _numberValue;
        private string _selectedValue;
        /// <summary>
        /// Option selections travel as a create/update list, so several options can be added or
        /// changed with a single answer.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCUDListDataContract _selectedOptions;
        /// <summary>
        /// Required, but a non-nullable bool. When sent, false is a real value and not a missing
        /// one.
        /// </summary>
        private bool _isValid;
        /// <summary>
        /// Required. Nothing here tells a new record apart from an existing one, such as through an
        /// Id of zero.
        /// </summary>
        private long _id;
        /// <summary>
        /// Optional link to the owning instance. Null leaves the answer unattached in this
        /// contract.
        /// </summary>
        private global::System.Nullable<long> _companyEvaluationInstanceQuestionAnswersId;
        /// <summary>
        /// Excluded from binary serialization only. Data-contract round-tripping still works
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Gets or sets the attribute QuestionUniqueIdentifier value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string QuestionUniqueIdentifier
        {
            // Pass-through. The identifier is not checked against existing questions here.
            get { return _questionUniqueIdentifier; }
            set { _questionUniqueIdentifier = value; }
        }


        /// <summary>
        /// Gets or sets the attribute TextValue value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string TextValue
        {
            get { return _textValue; }
            set { _textValue = value; }
        }


        /// <summary>
        /// Gets or sets the attribute BinValue value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<bool> BinValue
        {
            get { return _binValue; }
            set { _binValue = value; }
        }


        /// <summary>
        /// Gets or sets the attribute NumberValue value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<decimal> NumberValue
        {
            get { return _numberValue; }
            set { _numberValue = value; }
        }


        /// <summary>
        /// Gets or sets the attribute SelectedValue value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string SelectedValue
        {
            get { return _selectedValue; }
            set { _selectedValue = value; }
        }


        /// <summary>
        /// Gets or sets the value of association SelectedOptions.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCUDListDataContract SelectedOptions
        {
            // Returns the live list reference, which may be null when no options are sent.
            get { return _selectedOptions; }
            set { _selectedOptions = value; }
        }


        /// <summary>
        /// Gets or sets the attribute IsValid value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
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
        /// Gets or sets the foreign key of association CompanyEvaluationInstanceQuestionAnswers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<long> CompanyEvaluationInstanceQuestionAnswersId
        {
            get { return _companyEvaluationInstanceQuestionAnswersId; }
            set { _companyEvaluationInstanceQuestionAnswersId = value; }
        }

        /// <summary>
        /// Gets or sets the extended data object.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Keeps members received that this type does not declare.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


    }
}
