using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class QuestionAnswerUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required. The update must still name the question, because the identifier travels with
        /// every answer form.
        /// </summary>
        private string _questionUniqueIdentifier;
        private string _textValue;
        private global::System.Nullable<bool> _binValue;
		private global::System.Nullable<decimal> _numberValue;
        private string _selectedValue;
        /// <summary>
        /// Nested option changes travel in the same update as the answer itself.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCUDListDataContract _selectedOptions;
        private bool _isValid;
        /// <summary>
        /// Required. The Id together with VersionNumber identifies which stored answer and revision
        /// the update targets.
        /// </summary>
        private long _id;
        private global::System.Nullable<long> _companyEvaluationInstanceQuestionAnswersId;
        /// <summary>
        /// Present only on the update form. It is required and non-nullable, so an omitted element
        /// fails deserialization, while an explicit zero is accepted as a value.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Excluded from binary serialization only.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Gets or sets the attribute QuestionUniqueIdentifier value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string QuestionUniqueIdentifier
        {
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
        /// Gets or sets the attribute VersionNumber value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            // Passed through unchanged. No increment or comparison happens in this type.
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// Gets or sets the extended data object.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Keeps members that this type does not declare.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
