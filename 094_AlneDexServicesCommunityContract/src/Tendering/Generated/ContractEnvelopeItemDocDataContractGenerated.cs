/*
 * Describes one envelope item document with exactly the same nineteen members and IsRequired flags
 * as the document create contract. It is still a separate type: the two share no base besides
 * EntityDataContract, so converting between them means copying each property by hand. Every
 * property reads or writes its backing field directly, with no validation. The serializer keeps
 * unrecognised elements in ExtensionData, and members go out in alphabetical order because none
 * sets Order.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// No Name is given here. The derived ContractEnvelopeItemDocDataContract sets
    /// ContractEnvelopeItemDoc, which is the name written when that derived type is serialized.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeItemDocDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by formatter serialization because of NonSerialized, and not a data member, so
        /// the unknown-element store only survives data contract round trips.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        
        private string _Description;
        
        private string _TemplateCode;
        
        private string _EvidencePIMId;
        
        private string _EvidenceLotCode;
        
        private System.Nullable<int> _PeriodicityYear;
        
        /// <summary>
        /// The fraction is kept as free text. No format or link to PeriodicityYear is enforced, so
        /// a fraction may arrive without a year, or a year without a fraction.
        /// </summary>
        private string _PeriodicityYearFraction;
        
        private bool _IsQuestionnaire;
        
        private string _QuestionnaireDivisionIdentifier;
        
        private bool _IsOriginatorPartyIdentification;
        
        private System.Nullable<int> _OrderNumber;
        
        private System.Nullable<bool> _SubmissionAlsoInPaper;
        
        private string _AdditionalInformation;
        
        private string _WarrantyNumber;
        
        private System.Nullable<decimal> _WarrantyValue;
        
        private System.Nullable<System.DateTime> _WarrantyValidUntil;
        
        /// <summary>
        /// A nullable bool has three states: true, false, and null when the element was absent or
        /// nil. Readers have to decide for themselves what null means.
        /// </summary>
        private System.Nullable<bool> _HideWarrantyNumberAndWarrantyValidUntil;
        
        private long _Id;
        
        private System.Nullable<long> _ContractEnvelopeItemDocumentsId;

        private System.Nullable<long> _ContractNoticeDocsToDeliverOnAwardId;

        /// <summary>
        /// This is the IExtensibleDataObject member. The serializer fills it with unrecognised
        /// elements on read and writes them back on write; setting it to null drops them.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TemplateCode {
            get {
                return this._TemplateCode;
            }
            set {
                this._TemplateCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidencePIMId {
            get {
                return this._EvidencePIMId;
            }
            set {
                this._EvidencePIMId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceLotCode {
            get {
                return this._EvidenceLotCode;
            }
            set {
                this._EvidenceLotCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> PeriodicityYear {
            get {
                return this._PeriodicityYear;
            }
            set {
                this._PeriodicityYear = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PeriodicityYearFraction {
            get {
                return this._PeriodicityYearFraction;
            }
            set {
                this._PeriodicityYearFraction = value;
            }
        }
        
        /// <summary>
        /// Required, so a message without this element fails deserialization instead of defaulting
        /// to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsQuestionnaire {
            get {
                return this._IsQuestionnaire;
            }
            set {
                this._IsQuestionnaire = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireDivisionIdentifier {
            get {
                return this._QuestionnaireDivisionIdentifier;
            }
            set {
                this._QuestionnaireDivisionIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required like IsQuestionnaire, which guarantees the sender stated the flag explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsOriginatorPartyIdentification {
            get {
                return this._IsOriginatorPartyIdentification;
            }
            set {
                this._IsOriginatorPartyIdentification = value;
            }
        }
        
        /// <summary>
        /// Unlike the update contract, this type does not implement IComparable, so lists of it
        /// have no built-in order by OrderNumber.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OrderNumber {
            get {
                return this._OrderNumber;
            }
            set {
                this._OrderNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SubmissionAlsoInPaper {
            get {
                return this._SubmissionAlsoInPaper;
            }
            set {
                this._SubmissionAlsoInPaper = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdditionalInformation {
            get {
                return this._AdditionalInformation;
            }
            set {
                this._AdditionalInformation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarrantyNumber {
            get {
                return this._WarrantyNumber;
            }
            set {
                this._WarrantyNumber = value;
            }
        }
        
        /// <summary>
        /// The decimal keeps base-10 precision on the wire. Null stands apart from 0, so a warranty
        /// value of zero and a missing one read differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> WarrantyValue {
            get {
                return this._WarrantyValue;
            }
            set {
                this._WarrantyValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> WarrantyValidUntil {
            get {
                return this._WarrantyValidUntil;
            }
            set {
                this._WarrantyValidUntil = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HideWarrantyNumberAndWarrantyValidUntil {
            get {
                return this._HideWarrantyNumberAndWarrantyValidUntil;
            }
            set {
                this._HideWarrantyNumberAndWarrantyValidUntil = value;
            }
        }
        
        /// <summary>
        /// Required non-nullable key. The element must be present, and an unassigned value is sent
        /// as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// Optional nullable long. Absent or nil reads as null, not 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractEnvelopeItemDocumentsId {
            get {
                return this._ContractEnvelopeItemDocumentsId;
            }
            set {
                this._ContractEnvelopeItemDocumentsId = value;
            }
        }

        /// <summary>
        /// Independent of ContractEnvelopeItemDocumentsId. Either, both or neither may be set,
        /// since this class checks no combination.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeDocsToDeliverOnAwardId {
            get {
                return this._ContractNoticeDocsToDeliverOnAwardId;
            }
            set {
                this._ContractNoticeDocsToDeliverOnAwardId = value;
            }
        }
    }
}
