using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class QuestionAnswerDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
		/// <summary>
		/// Same shape as the create and update answer contracts. A field added to one must be
		/// mirrored in the others, or mapping between them loses data.
		/// </summary>
		private string _questionUniqueIdentifier;
        private string _textValue;
        private global::System.Nullable<bool> _binValue;
		private global::System.Nullable<decimal> _numberValue;
        /// <summary>
        /// A single selected value kept beside the SelectedOptions list. Nothing here reconciles
        /// the two.
        /// </summary>
        private string _selectedValue;
        /// <summary>
        /// A create/update list even on the read shape, so the same type can be sent back for
        /// changes.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SelectedOptionCUDListDataContract _selectedOptions;
        /// <summary>
        /// Required on deserialization. A default of false serializes as a value, not as an
        /// absence.
        /// </summary>
        private bool _isValid;
        /// <summary>
        /// Required. This contract has no version field; only the update form carries one.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable foreign key. Null means no owning instance is set.
        /// </summary>
        private global::System.Nullable<long> _companyEvaluationInstanceQuestionAnswersId;
        /// <summary>
        /// Skipped by binary serialization only.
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
            // Returns the stored reference without copying it.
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
            // Keeps members that this type does not declare.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
