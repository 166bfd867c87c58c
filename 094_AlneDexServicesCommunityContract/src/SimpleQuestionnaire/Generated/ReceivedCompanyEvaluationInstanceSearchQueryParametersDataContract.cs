#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    
    
    /// <summary>
    /// There are no comments for ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    [global::System.SerializableAttribute()]
    public class ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Extension data is kept out of binary serialization and only filled by the data contract
        /// serializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// EvaluatedCompany is the only required search parameter; every other filter is optional
        /// and a null one is simply not sent.
        /// </summary>
        private string _evaluatedCompany;
        
        private string _documentReference;
        
        private string _requestReference;
        
        private string _evaluatedCompanyName;
        
        /// <summary>
        /// Nullable so that the filter can be absent; a plain enum would always send its first
        /// value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> _evaluationDocument;
        
        /// <summary>
        /// The date filters come in start and end pairs; either end of a pair may be null on its
        /// own.
        /// </summary>
        private System.Nullable<System.DateTime> _publishDateStart;
        
        private System.Nullable<System.DateTime> _publishDateEnd;
        
        private System.Nullable<System.DateTime> _lastChangeDateStart;
        
        private System.Nullable<System.DateTime> _lastChangeDateEnd;
        
        private System.Nullable<QuestionnaireEvaluationSideDataContract> _side;
        
        private string _allWords2Search;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable longs that bound the page of results; both may be left
        /// out.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable so that no sort order need be sent.
        /// </summary>
        private System.Nullable<ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// There are no comments for UniqueIdentifier in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EvaluatedCompany in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvaluatedCompany {
            get {
                return this._evaluatedCompany;
            }
            set {
                this._evaluatedCompany = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DocumentReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentReference {
            get {
                return this._documentReference;
            }
            set {
                this._documentReference = value;
            }
        }
        
        /// <summary>
        /// There are no comments for RequestReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestReference {
            get {
                return this._requestReference;
            }
            set {
                this._requestReference = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EvaluatedCompanyName in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvaluatedCompanyName {
            get {
                return this._evaluatedCompanyName;
            }
            set {
                this._evaluatedCompanyName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EvaluationDocument in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> EvaluationDocument {
            get {
                return this._evaluationDocument;
            }
            set {
                this._evaluationDocument = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PublishDateStart in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDateStart {
            get {
                return this._publishDateStart;
            }
            set {
                this._publishDateStart = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PublishDateEnd in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDateEnd {
            get {
                return this._publishDateEnd;
            }
            set {
                this._publishDateEnd = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LastChangeDateStart in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastChangeDateStart {
            get {
                return this._lastChangeDateStart;
            }
            set {
                this._lastChangeDateStart = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LastChangeDateEnd in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastChangeDateEnd {
            get {
                return this._lastChangeDateEnd;
            }
            set {
                this._lastChangeDateEnd = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Side in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<QuestionnaireEvaluationSideDataContract> Side {
            get {
                return this._side;
            }
            set {
                this._side = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AllWords2Search in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search {
            get {
                return this._allWords2Search;
            }
            set {
                this._allWords2Search = value;
            }
        }
        
        /// <summary>
        /// There are no comments for StartIdx in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EndIdx in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// There are no comments for OrderParam in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Filled and read by the data contract serializer through IExtensibleDataObject.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    
    
    /// <summary>
    /// There are no comments for ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReceivedCompanyEvaluationInstanceSearchQueryParameters", Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    [global::System.SerializableAttribute()]
    public class ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContractGenerated {
    }
}
#pragma warning restore 1591
