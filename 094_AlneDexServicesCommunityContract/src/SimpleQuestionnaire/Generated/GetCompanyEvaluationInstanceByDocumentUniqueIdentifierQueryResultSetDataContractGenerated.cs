/*
 * Describes one company evaluation instance returned by the lookup by document unique identifier,
 * with ids, document and request references, the evaluated company's code and name, the evaluation
 * document, two timestamps and the state. Every member is required, so the XML must contain each
 * element for deserialization to succeed. Instances are gathered into the matching response
 * message's QueryResult list, whose element type is the subclass in the parent namespace.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContractGenerated :
        Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Defaults to 0 when not set and, being required, is always emitted.
        /// </summary>
        private long _id;

        private string _uniqueIdentifier;

        private string _documentReference;

        private string _requestReference;

        /// <summary>
        /// Kept as a separate member from the evaluated company code below, and nothing in this
        /// type keeps the two consistent.
        /// </summary>
        private string _evaluatedCompanyName;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract _evaluationDocument;

        /// <summary>
        /// DateTime is a value type, so an unassigned date defaults to DateTime.MinValue and is
        /// still written, since the member is required.
        /// </summary>
        private System.DateTime _lastChangeDate;

        /// <summary>
        /// Has the same MinValue default as the last change date; no ordering between the two dates
        /// is enforced here.
        /// </summary>
        private System.DateTime _publishDate;

        private CompanyEvaluationInstanceStateDataContract _state;

        private string _evaluatedCompany;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With no Order set, the serializer emits members alphabetically: DocumentReference,
        /// EvaluatedCompany, EvaluatedCompanyName, EvaluationDocument, Id, LastChangeDate,
        /// PublishDate, RequestReference, State, UniqueIdentifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentReference
        {
            get {
                return _documentReference;
            }
            set {
                _documentReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestReference
        {
            get {
                return _requestReference;
            }
            set {
                _requestReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvaluatedCompanyName
        {
            get {
                return _evaluatedCompanyName;
            }
            set {
                _evaluatedCompanyName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract EvaluationDocument
        {
            get {
                return _evaluationDocument;
            }
            set {
                _evaluationDocument = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LastChangeDate
        {
            get {
                return _lastChangeDate;
            }
            set {
                _lastChangeDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PublishDate
        {
            get {
                return _publishDate;
            }
            set {
                _publishDate = value;
            }
        }

        /// <summary>
        /// Required like every other member here, so a response lacking a state element fails to
        /// deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CompanyEvaluationInstanceStateDataContract State
        {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvaluatedCompany
        {
            get {
                return _evaluatedCompany;
            }
            set {
                _evaluatedCompany = value;
            }
        }

        /// <summary>
        /// Holds elements the serializer did not recognise, so that extra data survives a read
        /// followed by a re-write.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }

#pragma warning restore 1591

}
