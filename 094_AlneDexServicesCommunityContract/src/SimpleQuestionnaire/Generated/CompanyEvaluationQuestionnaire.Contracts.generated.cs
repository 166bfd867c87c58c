/*
 * Defines the serialized shape of a full company evaluation questionnaire; each private field
 * backs one DataMember property, and DataContractSerializer reads and writes the properties rather
 * than the fields. Members marked IsRequired must appear as elements in incoming XML or
 * deserialization fails, while Description and QuestionGroups may be left out. Implementing
 * IExtensibleDataObject lets elements the class does not recognise survive a read-then-write round
 * trip. The derived CompanyEvaluationQuestionnaireDataContract supplies the wire name
 * CompanyEvaluationQuestionnaire, and this base fixes only the namespace.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// With no Order set on any member, DataContractSerializer writes members inherited from
    /// EntityDataContract first and then these in alphabetical order, so the element order differs
    /// from the declaration order below.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationQuestionnaireDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
        /// NonSerialized keeps the extension data out of [Serializable] formatter output; the data
        /// contract serializer reaches it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired only demands that the element be present; a nil Reference element still
        /// satisfies it, so this contract does not by itself stop a null value.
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
        /// Optional, so a message without a Description element deserializes with the property left
        /// null.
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
        /// A required bool: a message lacking the EnableNotes element is rejected instead of being
        /// read as false, while an instance built in code and never set sends false.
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
        /// Optional, so after deserialization this can be null when the element is absent, and
        /// readers must allow for null rather than expect an empty list.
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

        /// <summary>
        /// This type is a value type, since the search contract wraps it in Nullable, so here it
        /// always holds a concrete value, and ActivationState below works the same way.
        /// </summary>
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
        /// Defaults to 0 on an instance built in code and never assigned; being required, the
        /// element must still appear on the wire.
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
        /// The string key carried by the get-by-unique-identifier request, kept here next to the
        /// numeric Id as a second way to name the same questionnaire.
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
        /// DataContractSerializer fills this with elements it did not map to a member and writes
        /// them back on serialization; it is not itself a DataMember.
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
