using System;




using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Generator2", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/SimpleQuestionnaire")]
    public partial class QuestionGroupCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _groupName;

        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _warningMessage;

        private int _position;

        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionCUDListDataContract _questions;

        private long _id;

        private string _uniqueIdentifier;

        private System.Nullable<long> _companyEvaluationQuestionnaireQuestionGroupsId;

        private string _defaultLanguage;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> GroupName {
            get {
                return this._groupName;
            }
            set {
                this._groupName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> WarningMessage {
            get {
                return this._warningMessage;
            }
            set {
                this._warningMessage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Position {
            get {
                return this._position;
            }
            set {
                this._position = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionCUDListDataContract Questions {
            get {
                return this._questions;
            }
            set {
                this._questions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyEvaluationQuestionnaireQuestionGroupsId {
            get {
                return this._companyEvaluationQuestionnaireQuestionGroupsId;
            }
            set {
                this._companyEvaluationQuestionnaireQuestionGroupsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
