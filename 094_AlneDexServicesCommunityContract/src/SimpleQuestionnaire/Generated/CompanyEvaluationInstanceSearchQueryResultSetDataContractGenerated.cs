/*
 * Describes one row of company evaluation instance search results: nine summary members also found
 * on the full instance contract plus Side, all ten required. Unlike the full contract, PublishDate
 * is a plain DateTime, so a row always carries some date, and no member is nullable or optional.
 * Properties are plain field accessors, rows serialize base-first then alphabetically, and unknown
 * elements round-trip through ExtensionData.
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

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationInstanceSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Every field is a value type or string; none is Nullable, so value-type members always
        /// hold a value.
        /// </summary>
        private long _id;
        private string _uniqueIdentifier;
        private string _documentReference;
        private string _requestReference;
        private string _evaluatedCompanyName;
        private QuestionnaireEvaluationDocumentDataContract _evaluationDocument;
        private System.DateTime _lastChangeDate;
        /// <summary>
        /// Non-nullable: a row built from an instance whose PublishDate is null must supply a
        /// value, and an unassigned one is DateTime.MinValue.
        /// </summary>
        private System.DateTime _publishDate;
        private CompanyEvaluationInstanceStateDataContract _state;
        /// <summary>
        /// Value type used as Nullable in the search parameters; here it is plain, so every row
        /// carries a Side.
        /// </summary>
        private QuestionnaireEvaluationSideDataContract _side;

        /// <summary>
        /// Skipped by field-based formatters; filled only via ExtensionData by the
        /// DataContractSerializer.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required long; a row whose Id was never assigned is sent as 0 and still passes the
        /// receiver's presence check.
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
        /// Required, but a nil element still deserializes, leaving the string null; only a missing
        /// element throws.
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

        /// <summary>
        /// Required in each row, while the search filter of the same name is optional.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public string EvaluatedCompanyName {
            get { return this._evaluatedCompanyName; }
            set
            {
                this._evaluatedCompanyName = value;
            }
        }

        /// <summary>
        /// Value-type member, so the required check can only fail on a missing element, never on a
        /// null value.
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

        /// <summary>
        /// Plain DateTime as on the full contract; unassigned, it goes out as DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public System.DateTime LastChangeDate {
            get { return this._lastChangeDate; }
            set
            {
                this._lastChangeDate = value;
            }
        }

        /// <summary>
        /// Required and non-nullable: when a row is deserialized the element must be present and
        /// must hold a valid date.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public System.DateTime PublishDate {
            get { return this._publishDate; }
            set
            {
                this._publishDate = value;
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

        /// <summary>
        /// Required; a row missing Side fails deserialization with a SerializationException.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "DataMember serialization.")]
        public QuestionnaireEvaluationSideDataContract Side {
            get { return this._side; }
            set
            {
                this._side = value;
            }
        }

        /// <summary>
        /// Gets or sets structure that contains extra data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Holds unknown members from an incoming row and writes them back on the next
            // serialization.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
