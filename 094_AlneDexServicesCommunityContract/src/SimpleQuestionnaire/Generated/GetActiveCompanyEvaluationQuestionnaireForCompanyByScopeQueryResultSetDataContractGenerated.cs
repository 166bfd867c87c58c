/*
 * Generated data contract for one result of the active company-evaluation questionnaire query,
 * pairing a SimpleQuestionnaireScopeDataContract with a
 * QuestionnaireEvaluationDocumentDataContract. Both members are required, so a payload lacking
 * either element fails deserialization. Accessors hold references as given, with no copying.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    [SerializableAttribute()]
    public class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private SimpleQuestionnaireScopeDataContract _scope;
        
        private QuestionnaireEvaluationDocumentDataContract _evaluationDocument;

        /// <summary>
        /// NonSerialized keeps field-based serialization off this bag; it is reached only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;


        [DataMemberAttribute(IsRequired=true)]
        public SimpleQuestionnaireScopeDataContract Scope {
            get {
                return this._scope;
            }
            set {
                this._scope = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public QuestionnaireEvaluationDocumentDataContract EvaluationDocument {
            get {
                return this._evaluationDocument;
            }
            set {
                this._evaluationDocument = value;
            }
        }

		/// <summary>
		/// Lets a data contract serializer keep unrecognised elements so they survive a later
		/// reserialization.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

    }
}
