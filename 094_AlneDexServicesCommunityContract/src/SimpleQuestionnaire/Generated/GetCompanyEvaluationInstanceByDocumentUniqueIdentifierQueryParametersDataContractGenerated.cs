/*
 * Holds the search criteria for listing company evaluation instances by document unique
 * identifier, as a data contract in the SimpleQuestionnaire namespace; only EvaluatorCompany is
 * required, while the document identifier, evaluated company, start and end indexes and ordering
 * are optional, so a request naming just the evaluator still deserializes, and the request message
 * carries it in its QueryParameters body member.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContractGenerated :
        Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _documentUniqueIdentifier;

        private string _evaluatorCompany;

        private string _evaluatedCompany;

        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        private System.Nullable<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract> _orderParam;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentUniqueIdentifier
        {
            get {
                return _documentUniqueIdentifier;
            }
            set {
                _documentUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// The only required member here: incoming XML without it fails deserialization, whereas
        /// leaving DocumentUniqueIdentifier out does not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvaluatorCompany
        {
            get {
                return _evaluatorCompany;
            }
            set {
                _evaluatorCompany = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable, so an omitted index arrives as null rather than 0, letting the service tell a
        /// missing value from an explicit 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }

        /// <summary>
        /// Follows the same null-versus-zero rule as StartIdx; the two are set independently and
        /// neither is derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }

        /// <summary>
        /// Nullable&lt;T&gt; only accepts a value type, so the ordering contract is an enum or
        /// struct; null means no ordering was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract> OrderParam
        {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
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
