/*
 * Describes a stored company evaluation instance as returned in QueryResult by the GetById and
 * GetByUniqueIdentifier responses. It declares the same seventeen members, with the same required
 * flags, as the create contract, but stands as its own class, so a change to one shape does not
 * carry over to the other. Every property is a plain get/set over its field. Members are
 * serialized base-first and then alphabetically by property name, and unknown incoming elements
 * survive a round trip through ExtensionData.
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
    /// Analysis-only suppression; removing it alters warnings, not the contract.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Default values for QueryParameters.")]
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationInstanceDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Fields hold exactly what the setters last received; nothing here derives or normalizes a
        /// value.
        /// </summary>
        private string _evaluatorCompany;
        private string _evaluatedCompany;
        private string _evaluatedCompanyName;
        private string _evaluatorCompanyName;
        /// <summary>
        /// Value-type field (the search contract wraps its type in Nullable), so a serialized
        /// instance always carries some value here, the type's default if never assigned.
        /// </summary>
        private QuestionnaireEvaluationDocumentDataContract _evaluationDocument;
        private string _documentUniqueIdentifier;
        private string _documentReference;
        private string _requestReference;
        private string _questionnaireUniqueIdentifier;
        private string _notes;
        /// <summary>
        /// Plain DateTime: an unassigned value is DateTime.MinValue, and that is what gets sent,
        /// since EmitDefaultValue stays true.
        /// </summary>
        private DateTime _lastChangeDate;
        /// <summary>
        /// Nullable here but non-nullable in the search result set, so code copying into a result
        /// row must choose a value when this one is null.
        /// </summary>
        private Nullable<DateTime> _publishDate;
        /// <summary>
        /// Reference to a nested list contract; it stays null when the element is absent from
        /// input.
        /// </summary>
        private QuestionAnswerCUDListDataContract _questionAnswers;
        /// <summary>
        /// Value type, never null; a serialized instance always carries a state value.
        /// </summary>
        private CompanyEvaluationInstanceStateDataContract _state;
        private string _market;
        private long _id;
        private string _uniqueIdentifier;

        /// <summary>
        /// Excluded from field-based formatters; only the DataContractSerializer, through
        /// ExtensionData, touches this store.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: deserializing XML without this element throws a SerializationException, so a
        /// client built on this contract rejects messages that omit it.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string EvaluatorCompany {
            get { return this._evaluatorCompany; }
            // Stores the value as given; no setter in this class checks or transforms its input.
            set
            {
                this._evaluatorCompany = value;
            }
        }

        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string EvaluatedCompany {
            get { return this._evaluatedCompany; }
            set
            {
                this._evaluatedCompany = value;
            }
        }

        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string EvaluatedCompanyName {
            get { return this._evaluatedCompanyName; }
            set
            {
                this._evaluatedCompanyName = value;
            }
        }

        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string EvaluatorCompanyName {
            get { return this._evaluatorCompanyName; }
            set
            {
                this._evaluatorCompanyName = value;
            }
        }

        /// <summary>
        /// Required value-type member; it is always written, so the presence check on the receiving
        /// side is met even when the value was never set.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public QuestionnaireEvaluationDocumentDataContract EvaluationDocument {
            get { return this._evaluationDocument; }
            set
            {
                this._evaluationDocument = value;
            }
        }

        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string DocumentUniqueIdentifier {
            get { return this._documentUniqueIdentifier; }
            set
            {
                this._documentUniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string DocumentReference {
            get { return this._documentReference; }
            set
            {
                this._documentReference = value;
            }
        }

        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string RequestReference {
            get { return this._requestReference; }
            set
            {
                this._requestReference = value;
            }
        }

        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string QuestionnaireUniqueIdentifier {
            get { return this._questionnaireUniqueIdentifier; }
            set
            {
                this._questionnaireUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional; an absent element leaves Notes null without error.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string Notes {
            get { return this._notes; }
            set
            {
                this._notes = value;
            }
        }

        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public DateTime LastChangeDate {
            get { return this._lastChangeDate; }
            set
            {
                this._lastChangeDate = value;
            }
        }

        /// <summary>
        /// Optional and nullable: the element can be missing or nil, and either way PublishDate
        /// reads as null after deserialization.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public Nullable<DateTime> PublishDate {
            get { return this._publishDate; }
            set
            {
                this._publishDate = value;
            }
        }

        /// <summary>
        /// Optional list of answers; callers must handle null when the element is absent.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public QuestionAnswerCUDListDataContract QuestionAnswers {
            get { return this._questionAnswers; }
            set
            {
                this._questionAnswers = value;
            }
        }

        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public CompanyEvaluationInstanceStateDataContract State {
            get { return this._state; }
            set
            {
                this._state = value;
            }
        }

        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string Market {
            get { return this._market; }
            set
            {
                this._market = value;
            }
        }

        /// <summary>
        /// Same long type as the GetById request's Id member; required, and 0 when never assigned.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public long Id {
            get { return this._id; }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// String key of the same kind the GetByUniqueIdentifier request sends; required, but a nil
        /// element still deserializes to null.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string UniqueIdentifier {
            get { return this._uniqueIdentifier; }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Unknown members read from incoming XML are held here and written back out when this
        /// object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
