/*
 * Describes one questionnaire returned by the active evaluation questionnaire lookup, with its
 * numeric id, unique identifier, reference and scope all marked required; the response message
 * holds instances of the parent-namespace subclass in its QueryResult list, and ExtensionData
 * keeps any elements this contract does not know so they can be written back out.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContractGenerated :
        Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Defaults to 0 if never set; being a required value type it is always written, so an
        /// unset id cannot be told apart from id 0.
        /// </summary>
        private long _id;

        private string _uniqueIdentifier;

        private string _reference;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract _scope;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Without an explicit Order, DataContractSerializer writes these members alphabetically
        /// (Id, Reference, Scope, UniqueIdentifier) rather than in declaration order, so renaming a
        /// property can move its element in the XML.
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
        public string Reference
        {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract Scope
        {
            get {
                return _scope;
            }
            set {
                _scope = value;
            }
        }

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
