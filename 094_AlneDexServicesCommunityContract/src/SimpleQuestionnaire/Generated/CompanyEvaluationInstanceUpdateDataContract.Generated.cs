/*
 * Holds the full state of one CompanyEvaluationInstance for an update call: the companies on both
 * sides, the evaluation document and its references, the questionnaire link, answers, state and
 * market, and the entity's id, unique identifier and version. Each property passes straight
 * through to its private field, with no checks, copies or side effects, so the order of assignment
 * does not matter. DataContractSerializer reads and writes only the DataMember properties. Any
 * EntityDataContract members come first, then these in ordinal name order, not field order.
 * Elements a reader does not know are kept in ExtensionData and written back on the next send.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The data contract used for the update of an entity CompanyEvaluationInstance.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class CompanyEvaluationInstanceUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Evaluator and evaluated company are stored apart from their display names. The four
        /// strings are independent, and nothing here checks that a name belongs to its company.
        /// </summary>
        private string _evaluatorCompany;
        private string _evaluatedCompany;
        private string _evaluatedCompanyName;
        private string _evaluatorCompanyName;
        /// <summary>
        /// The nested document contract is held next to the DocumentUniqueIdentifier and
        /// DocumentReference strings, and this class does not keep the three in step.
        /// </summary>
        private QuestionnaireEvaluationDocumentDataContract _evaluationDocument;
        private string _documentUniqueIdentifier;
        private string _documentReference;
        private string _requestReference;
        private string _questionnaireUniqueIdentifier;
        private string _notes;
        /// <summary>
        /// LastChangeDate is a non-nullable DateTime, so an unset value is DateTime.MinValue and is
        /// still written. PublishDate can be null instead.
        /// </summary>
        private System.DateTime _lastChangeDate;
        private System.Nullable<System.DateTime> _publishDate;
        private QuestionAnswerCUDListDataContract _questionAnswers;
        private CompanyEvaluationInstanceStateDataContract _state;
        private string _market;
        /// <summary>
        /// Id and VersionNumber are value types, so a sender that never sets them sends 0, and
        /// IsRequired only checks that the element is present.
        /// </summary>
        private long _id;
        private string _uniqueIdentifier;
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps extension data out of the field-based serialization that the
        /// Serializable attribute drives. DataContractSerializer reaches it only through the
        /// ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        /// <summary>
        /// IsRequired = true makes DataContractSerializer throw on read when the element is missing
        /// or arrives out of its ordinal-name position. For example, EvaluatorCompany is declared
        /// first but written sixth: after DocumentReference, DocumentUniqueIdentifier,
        /// EvaluatedCompany, EvaluatedCompanyName and EvaluationDocument.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string EvaluatorCompany
        {
            get
            {
                return this._evaluatorCompany;
            }
            set
            {
                this._evaluatorCompany = value;
            }
         }

        [DataMember(IsRequired = true)]
        public string EvaluatedCompany
        {
            get
            {
                return this._evaluatedCompany;
            }
            set
            {
                this._evaluatedCompany = value;
            }
         }

        [DataMember(IsRequired = true)]
        public string EvaluatedCompanyName
        {
            get
            {
                return this._evaluatedCompanyName;
            }
            set
            {
                this._evaluatedCompanyName = value;
            }
         }

        [DataMember(IsRequired = true)]
        public string EvaluatorCompanyName
        {
            get
            {
                return this._evaluatorCompanyName;
            }
            set
            {
                this._evaluatorCompanyName = value;
            }
         }

        /// <summary>
        /// Required only means the element must be present. A null document is still written as a
        /// nil element and accepted on read.
        /// </summary>
        [DataMember(IsRequired = true)]
        public QuestionnaireEvaluationDocumentDataContract EvaluationDocument
        {
            get
            {
                return this._evaluationDocument;
            }
            set
            {
                this._evaluationDocument = value;
            }
         }

        [DataMember(IsRequired = true)]
        public string DocumentUniqueIdentifier
        {
            get
            {
                return this._documentUniqueIdentifier;
            }
            set
            {
                this._documentUniqueIdentifier = value;
            }
         }

        [DataMember(IsRequired = true)]
        public string DocumentReference
        {
            get
            {
                return this._documentReference;
            }
            set
            {
                this._documentReference = value;
            }
         }

        [DataMember(IsRequired = true)]
        public string RequestReference
        {
            get
            {
                return this._requestReference;
            }
            set
            {
                this._requestReference = value;
            }
         }

        [DataMember(IsRequired = true)]
        public string QuestionnaireUniqueIdentifier
        {
            get
            {
                return this._questionnaireUniqueIdentifier;
            }
            set
            {
                this._questionnaireUniqueIdentifier = value;
            }
         }

        /// <summary>
        /// Notes, PublishDate and QuestionAnswers are this class's only optional members. When
        /// absent on read, they stay null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                this._notes = value;
            }
         }

        /// <summary>
        /// On the wire, this element follows Id and comes before Market, although its field is
        /// declared after Notes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime LastChangeDate
        {
            get
            {
                return this._lastChangeDate;
            }
            set
            {
                this._lastChangeDate = value;
            }
         }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> PublishDate
        {
            get
            {
                return this._publishDate;
            }
            set
            {
                this._publishDate = value;
            }
         }

        /// <summary>
        /// Left null, this is sent as a nil element, so the receiver sees no answer list at all,
        /// which differs from an empty one.
        /// </summary>
        [DataMember(IsRequired = false)]
        public QuestionAnswerCUDListDataContract QuestionAnswers
        {
            get
            {
                return this._questionAnswers;
            }
            set
            {
                this._questionAnswers = value;
            }
         }

        [DataMember(IsRequired = true)]
        public CompanyEvaluationInstanceStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
         }

        [DataMember(IsRequired = true)]
        public string Market
        {
            get
            {
                return this._market;
            }
            set
            {
                this._market = value;
            }
         }

        /// <summary>
        /// Id sorts eighth among this class's members, right after EvaluatorCompanyName and before
        /// LastChangeDate.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
         }

        /// <summary>
        /// Required here, unlike the optional UniqueIdentifier on the CheckIfReferenceIsValid query
        /// parameters.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
         }

        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
         }

        /// <summary>
        /// See <see cref="IExtensibleDataObject"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // DataContractSerializer fills this on read with elements it did not recognise and
            // writes them out again on the next send.
            get
            {
                return this._extensionDataField;
            }
            // Assigning null drops any unknown elements kept from the last read, so they are not
            // written back.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
