/*
 * Defines the serialized shape of a questionnaire create payload, with the same eleven data
 * members, types and IsRequired flags as the full questionnaire contract. The two classes share no
 * base besides EntityDataContract, so an instance of one cannot stand in for the other. Incoming
 * XML must carry every required element, while Description and QuestionGroups may be omitted.
 * Unknown elements are kept in ExtensionData so they are written back out unchanged.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Gets its wire name CompanyEvaluationQuestionnaireCreate from the derived partial class;
    /// members are written after the EntityDataContract members, alphabetically, because no Order
    /// is set.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationQuestionnaireCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _reference;
        
        private string _ownerCompanyCode;
        
        private string _description;
        
        private QuestionnaireEvaluationSideDataContract _side;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract _scope;

        private bool _enableNotes;

        private QuestionGroupCUDListDataContract _questionGroups;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract _evaluationDocument;

        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private string _uniqueIdentifier;

        /// <summary>
        /// Excluded from [Serializable] formatting; only the data contract serializer's extension
        /// mechanism touches it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required but not checked for content, so an element marked nil passes deserialization
        /// with a null Reference.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }

        /// <summary>
        /// Required on create as well, so a message without an OwnerCompanyCode element is refused
        /// before any service code sees it.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// The only optional string here; omitting the element leaves it null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [DataMember(IsRequired=true)]
        public QuestionnaireEvaluationSideDataContract Side
        {
            get
            {
                return this._side;
            }
            set
            {
                this._side = value;
            }
        }

        /// <summary>
        /// A value type (the search contract wraps it in Nullable), so it cannot be null and a
        /// freshly built instance sends that type's default value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract Scope
        {
            get
            {
                return this._scope;
            }
            set
            {
                this._scope = value;
            }
        }

        /// <summary>
        /// A missing EnableNotes element fails deserialization, and an unassigned property sends
        /// false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool EnableNotes
        {
            get
            {
                return this._enableNotes;
            }
            set
            {
                this._enableNotes = value;
            }
        }

        /// <summary>
        /// Optional; when a create omits its groups this stays null rather than holding an empty
        /// list.
        /// </summary>
        [DataMember(IsRequired=false)]
        public QuestionGroupCUDListDataContract QuestionGroups
        {
            get
            {
                return this._questionGroups;
            }
            set
            {
                this._questionGroups = value;
            }
        }

        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract EvaluationDocument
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
        /// <summary>
        /// Required even on a create, so the caller must send an Id element; a newly built instance
        /// sends 0.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// A value type like Scope, always present with a concrete value because the member is
        /// required and not Nullable.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }

        /// <summary>
        /// Required on create too, so the element must be sent even when its value is nil.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// Holds elements this version of the contract does not map so they survive a round trip;
        /// it is not a DataMember.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
