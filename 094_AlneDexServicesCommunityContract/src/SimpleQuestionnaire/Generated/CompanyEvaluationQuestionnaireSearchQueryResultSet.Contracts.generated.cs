/*
 * Defines one row of a questionnaire search result, a flattened subset of the full questionnaire
 * contract plus a HasEvaluation flag. All seven of its data members are required. Description is
 * required here though optional in the full contract, while OwnerCompanyCode, Side, Scope,
 * EnableNotes and QuestionGroups do not appear at all. Unrecognised elements are kept in
 * ExtensionData for round trips.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Members follow those of EntityDataContract on the wire, in alphabetical order, because none
    /// sets Order.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationQuestionnaireSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _reference;
        
        private string _description;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract _evaluationDocument;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private bool _hasEvaluation;
        
        /// <summary>
        /// Excluded from [Serializable] formatting; only the data contract serializer's extension
        /// handling uses it.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, and an unset row sends 0.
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
        /// Required in this row type even though the full questionnaire contract marks it optional;
        /// a nil element still satisfies IsRequired, so the value can arrive null.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// A value type, always holding a concrete value here because the member is neither
        /// Nullable nor optional.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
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
        /// Required bool: the element must be present, and a row built in code and never set
        /// reports false.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool HasEvaluation
        {
            get
            {
                return this._hasEvaluation;
            }
            set
            {
                this._hasEvaluation = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember; the serializer fills and rewrites it through IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
