/*
 * Defines the filter, access and paging parameters for searching company evaluation
 * questionnaires. Most filters are optional and wrapped in Nullable, so null is sent as nil and
 * can be told apart from a real value. OwnerCompanyCode, EvaluationSide, both active-document
 * lists and both access flags are required elements instead. The class builds on
 * MVCManSearchQueryParametersDataContractBase, whose members are written before these, and keeps
 * unrecognised elements in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// With no Order on any member, the serializer writes these properties alphabetically, not in
    /// declaration order.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationQuestionnaireSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;
        
        private string _ownerCompanyCode;
        
        private string _reference;
        
        private string _description;
        
        /// <summary>
        /// Nullable makes the document filter optional here, whereas the full questionnaire
        /// contract requires the same type with a concrete value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> _evaluationDocument;
        
        /// <summary>
        /// Unlike State, Scope and EvaluationDocument, this one is not Nullable and is required, so
        /// every search message carries a side element.
        /// </summary>
        private QuestionnaireEvaluationSideDataContract _evaluationSide;
        
        /// <summary>
        /// Uses the type the other contracts expose as ActivationState, and null means the message
        /// carries no state value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        
        /// <summary>
        /// Each creation-date bound is its own nullable value, so a message can carry one, both or
        /// neither.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        
        private System.Nullable<System.DateTime> _createDateTo;

        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract> _scope;

        /// <summary>
        /// Neither list is Nullable-wrapped because StringListDataRecord is used as a reference
        /// here, so the field can hold null.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _publicActiveEvaluationDocument;

        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _privateActiveEvaluationDocument;

        /// <summary>
        /// Both access flags default to false on an instance built in code and never set.
        /// </summary>
        private bool _hasAccessToPublicScope;

        private bool _hasAccessToPrivateScope;

        /// <summary>
        /// Nullable flags, so a message can send true, false or nil for each.
        /// </summary>
        private System.Nullable<bool> _forActivation;
        
        private System.Nullable<bool> _forDeletion;
        
        /// <summary>
        /// The contract does not check that StartIdx is at most EndIdx or that either is
        /// non-negative, so StartIdx 20 with EndIdx 10 deserializes without error.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Wrapped in Nullable, so the order parameter type is a value type and null means no order
        /// is given.
        /// </summary>
        private System.Nullable<CompanyEvaluationQuestionnaireSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Kept out of [Serializable] formatting; the data contract serializer uses the
        /// ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional: an absent element leaves the property null.
        /// </summary>
        [DataMember(IsRequired=false)]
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
        /// Required, so a search message without an OwnerCompanyCode element fails deserialization,
        /// though a nil element still passes.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Optional text filter; omitting the element leaves it null.
        /// </summary>
        [DataMember(IsRequired=false)]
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
        
        [DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract> EvaluationDocument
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
        public QuestionnaireEvaluationSideDataContract EvaluationSide
        {
            get
            {
                return this._evaluationSide;
            }
            set
            {
                this._evaluationSide = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// No check ties CreateDateFrom to CreateDateTo, so a From later than the To still
        /// deserializes.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom
        {
            get
            {
                return this._createDateFrom;
            }
            set
            {
                this._createDateFrom = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo
        {
            get
            {
                return this._createDateTo;
            }
            set
            {
                this._createDateTo = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract> Scope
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
        /// Required, so the element must appear in every message, but a nil element meets
        /// IsRequired and leaves the property null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord PublicActiveEvaluationDocument
        {
            get
            {
                return this._publicActiveEvaluationDocument;
            }
            set
            {
                this._publicActiveEvaluationDocument = value;
            }
        }

        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord PrivateActiveEvaluationDocument
        {
            get
            {
                return this._privateActiveEvaluationDocument;
            }
            set
            {
                this._privateActiveEvaluationDocument = value;
            }
        }

        /// <summary>
        /// A missing HasAccessToPublicScope element rejects the message instead of being read as
        /// false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool HasAccessToPublicScope
        {
            get
            {
                return this._hasAccessToPublicScope;
            }
            set
            {
                this._hasAccessToPublicScope = value;
            }
        }

        /// <summary>
        /// Same rule as the public flag: the element must be present, and an unset property sends
        /// false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool HasAccessToPrivateScope
        {
            get
            {
                return this._hasAccessToPrivateScope;
            }
            set
            {
                this._hasAccessToPrivateScope = value;
            }
        }

        /// <summary>
        /// Sending nil here is distinct from sending false, since the type is Nullable.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ForActivation
        {
            get
            {
                return this._forActivation;
            }
            set
            {
                this._forActivation = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ForDeletion
        {
            get
            {
                return this._forDeletion;
            }
            set
            {
                this._forDeletion = value;
            }
        }
        
        /// <summary>
        /// An unset StartIdx goes out as nil rather than 0.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Optional, so a message may leave out ordering altogether.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<CompanyEvaluationQuestionnaireSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Filled with elements the serializer does not map, so they are written back on the next
        /// serialization.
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
