/*
 * Holds the filters for a company evaluation instance search, carried as QueryParameters by the
 * search request message. EvaluatorCompany is the only required member; every other filter is
 * optional and, for value types, wrapped in Nullable so each can be left null, distinct from the
 * type's default. Paired Start and End members cover the publish and last-change dates, and
 * StartIdx, EndIdx and OrderParam travel with the filters. Properties store values as given, so
 * this class applies no filter itself.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Security;
    using System.Security.Principal;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;

    /// <summary>
    /// Analysis-only suppression; it has no effect on serialization.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Default values for QueryParameters.")]
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationInstanceSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// UniqueIdentifier and the other string filters below are null when absent from input,
        /// except EvaluatorCompany, whose element is required.
        /// </summary>
        private string _uniqueIdentifier;
        private string _evaluatorCompany;
        private string _documentReference;
        private string _requestReference;
        private string _evaluatedCompanyName;
        /// <summary>
        /// Nullable wrapper: null and the type's default value are different states here, which the
        /// non-nullable field on the entity contracts cannot express.
        /// </summary>
        private Nullable<QuestionnaireEvaluationDocumentDataContract> _evaluationDocument;
        /// <summary>
        /// Each date bound is independently optional; this class does not compare a Start with its
        /// End, so a reversed or half-open range is passed along as sent.
        /// </summary>
        private Nullable<DateTime> _publishDateStart;
        private Nullable<DateTime> _publishDateEnd;
        private Nullable<DateTime> _lastChangeDateStart;
        private Nullable<DateTime> _lastChangeDateEnd;
        /// <summary>
        /// State and Side use the same Nullable pattern, so either can be omitted from a search.
        /// </summary>
        private Nullable<CompanyEvaluationInstanceStateDataContract> _state;
        private Nullable<QuestionnaireEvaluationSideDataContract> _side;
        /// <summary>
        /// Free-text input held as one string; how it is split or matched is not decided in this
        /// class.
        /// </summary>
        private string _allWords2Search;
        /// <summary>
        /// Paging bounds as nullable longs; they may be null, negative or reversed, since nothing
        /// here checks them.
        /// </summary>
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        /// <summary>
        /// Nullable ordering choice; null leaves the order unspecified by the caller.
        /// </summary>
        private Nullable<CompanyEvaluationInstanceSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// Excluded from field-based formatters; the DataContractSerializer reaches it through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional: a search without this element deserializes with UniqueIdentifier null.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string UniqueIdentifier {
            get { return this._uniqueIdentifier; }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// The only required member in this contract: a search whose parameters omit
        /// EvaluatorCompany fails deserialization with a SerializationException.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string EvaluatorCompany {
            get { return this._evaluatorCompany; }
            set
            {
                this._evaluatorCompany = value;
            }
        }

        /// <summary>
        /// Optional string filter; absent means null.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string DocumentReference {
            get { return this._documentReference; }
            set
            {
                this._documentReference = value;
            }
        }

        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string RequestReference {
            get { return this._requestReference; }
            set
            {
                this._requestReference = value;
            }
        }

        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string EvaluatedCompanyName {
            get { return this._evaluatedCompanyName; }
            set
            {
                this._evaluatedCompanyName = value;
            }
        }

        /// <summary>
        /// Optional and nullable, so an absent or nil element both read back as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<QuestionnaireEvaluationDocumentDataContract> EvaluationDocument {
            get { return this._evaluationDocument; }
            set
            {
                this._evaluationDocument = value;
            }
        }

        /// <summary>
        /// Start of the publish-date pair; PublishDateEnd is separate, and either may be set alone.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<DateTime> PublishDateStart {
            get { return this._publishDateStart; }
            set
            {
                this._publishDateStart = value;
            }
        }

        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<DateTime> PublishDateEnd {
            get { return this._publishDateEnd; }
            set
            {
                this._publishDateEnd = value;
            }
        }

        /// <summary>
        /// Start of the last-change pair; unlike the entity contracts, whose LastChangeDate is a
        /// required DateTime, both ends here may be null.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<DateTime> LastChangeDateStart {
            get { return this._lastChangeDateStart; }
            set
            {
                this._lastChangeDateStart = value;
            }
        }

        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<DateTime> LastChangeDateEnd {
            get { return this._lastChangeDateEnd; }
            set
            {
                this._lastChangeDateEnd = value;
            }
        }

        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<CompanyEvaluationInstanceStateDataContract> State {
            get { return this._state; }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Side appears only here and in the search result set, not on the entity or create
        /// contracts.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<QuestionnaireEvaluationSideDataContract> Side {
            get { return this._side; }
            set
            {
                this._side = value;
            }
        }

        /// <summary>
        /// Optional; a null or empty string is accepted as is.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string AllWords2Search {
            get { return this._allWords2Search; }
            set
            {
                this._allWords2Search = value;
            }
        }

        /// <summary>
        /// Optional; a null StartIdx is distinct from 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<long> StartIdx {
            get { return this._startIdx; }
            set
            {
                this._startIdx = value;
            }
        }

        /// <summary>
        /// Optional and unchecked against StartIdx; the pair arrives exactly as the client set it.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<long> EndIdx {
            get { return this._endIdx; }
            set
            {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// Optional ordering parameter of a value type, so null is the only way to leave it unset.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<CompanyEvaluationInstanceSearchOrderParamDataContract> OrderParam {
            get { return this._orderParam; }
            set
            {
                this._orderParam = value;
            }
        }

        /// <summary>
        /// Unknown members of incoming parameters are held here and written back if the object is
        /// serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
