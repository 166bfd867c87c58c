/*
 * Carries the values a client sends to create a company evaluation instance, as a data contract
 * built on the library's EntityDataContract. Each property only reads or writes its own private
 * field, with no checks or conversions. The DataContractSerializer handles the DataMember
 * properties, writing base members first and then these in alphabetical order, so renaming a
 * property changes its wire element while moving it in the source does not. Elements the contract
 * does not know are kept in ExtensionData and written back on the next serialization.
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
    using System.Security.Permissions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;


    /// <summary>
    /// StyleCop suppression only; it changes analysis output, not the type's serialized shape.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Default values for QueryParameters.")]

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationInstanceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields: the DataContractSerializer reaches them only through the DataMember
        /// properties, while the Serializable attribute also lets field-based formatters copy them
        /// directly.
        /// </summary>
        private string _evaluatorCompany;
        private string _evaluatedCompany;
        private string _evaluatedCompanyName;
        private string _evaluatorCompanyName;
        /// <summary>
        /// Its type is a value type, since the search contract wraps it in Nullable, so this field
        /// is never null and starts at that type's default value.
        /// </summary>
        private QuestionnaireEvaluationDocumentDataContract _evaluationDocument;
        private string _documentUniqueIdentifier;
        private string _documentReference;
        private string _requestReference;
        private string _questionnaireUniqueIdentifier;
        private string _notes;
        /// <summary>
        /// Non-nullable, so an unset value stays DateTime.MinValue and is still written, because
        /// EmitDefaultValue is left at its default of true.
        /// </summary>
        private System.DateTime _lastChangeDate;
        /// <summary>
        /// Nullable, so it may hold no value; combined with the optional DataMember below, the
        /// element may also be missing from incoming XML.
        /// </summary>
        private System.Nullable<System.DateTime> _publishDate;
        private QuestionAnswerCUDListDataContract _questionAnswers;
        /// <summary>
        /// Also a value type, by the same Nullable evidence in the search contract; it can never be
        /// null and defaults to that type's zero value.
        /// </summary>
        private CompanyEvaluationInstanceStateDataContract _state;
        private string _market;
        private long _id;
        private string _uniqueIdentifier;

        /// <summary>
        /// NonSerialized keeps this out of field-based formatter output; the DataContractSerializer
        /// fills and reads it only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired = true makes the DataContractSerializer throw a SerializationException when
        /// this element is missing from incoming XML; an element present with a nil value still
        /// passes, leaving the string null.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string EvaluatorCompany {
            get { return this._evaluatorCompany; }
            // The setter stores the value as given, with no trimming or validation; every setter
            // in this class follows the same pattern.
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
        /// Required value-type member: a missing element fails deserialization, but a sender that
        /// never assigned it still sends the type's default value, which passes the check.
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
        /// Optional: when the element is absent, deserialization leaves the field null rather than
        /// failing.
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
        public System.DateTime LastChangeDate {
            get { return this._lastChangeDate; }
            set
            {
                this._lastChangeDate = value;
            }
        }

        [DataMember(IsRequired = false)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public System.Nullable<System.DateTime> PublishDate {
            get { return this._publishDate; }
            set
            {
                this._publishDate = value;
            }
        }

        /// <summary>
        /// Optional nested list contract; absent input leaves it null, so any code that walks
        /// QuestionAnswers must allow for null.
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
        /// Required even on this create contract, so the element must be present; a client that
        /// never assigns it sends 0, which satisfies the presence check.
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
        /// Gets or sets structure that contains extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // On deserialization the serializer stores unknown members here; on serialization it
            // writes them back, so a round trip through an older client keeps newer data.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
