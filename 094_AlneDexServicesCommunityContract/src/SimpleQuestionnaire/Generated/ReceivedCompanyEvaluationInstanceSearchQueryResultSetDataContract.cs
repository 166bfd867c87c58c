#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    
    
    /// <summary>
    /// There are no comments for ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    [global::System.SerializableAttribute()]
    public class ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Extension data is kept out of binary serialization and only filled by the data contract
        /// serializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every member of a result row is required, so each row must carry all of them, even empty
        /// strings or default dates.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _documentReference;
        
        private string _requestReference;
        
        private string _evaluatorCompanyName;
        
        /// <summary>
        /// Here the document and side are plain, not nullable as in the search parameters, since
        /// each result row always has them.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract _evaluationDocument;
        
        /// <summary>
        /// Plain DateTime, so a missing value cannot be told apart from DateTime.MinValue.
        /// </summary>
        private System.DateTime _lastChangeDate;
        
        private System.DateTime _publishDate;
        
        private string _evaluatorCompany;
        
        private QuestionnaireEvaluationSideDataContract _side;
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// There are no comments for UniqueIdentifier in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DocumentReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestReference {
            get {
                return this._requestReference;
            }
            set {
                this._requestReference = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EvaluatorCompanyName in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvaluatorCompanyName {
            get {
                return this._evaluatorCompanyName;
            }
            set {
                this._evaluatorCompanyName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EvaluationDocument in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract EvaluationDocument {
            get {
                return this._evaluationDocument;
            }
            set {
                this._evaluationDocument = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LastChangeDate in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LastChangeDate {
            get {
                return this._lastChangeDate;
            }
            set {
                this._lastChangeDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PublishDate in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PublishDate {
            get {
                return this._publishDate;
            }
            set {
                this._publishDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EvaluatorCompany in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvaluatorCompany {
            get {
                return this._evaluatorCompany;
            }
            set {
                this._evaluatorCompany = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Side in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionnaireEvaluationSideDataContract Side {
            get {
                return this._side;
            }
            set {
                this._side = value;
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
    /// There are no comments for ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReceivedCompanyEvaluationInstanceSearchQueryResultSet", Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    [global::System.SerializableAttribute()]
    public class ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract : global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContractGenerated {
    }
}
#pragma warning restore 1591
