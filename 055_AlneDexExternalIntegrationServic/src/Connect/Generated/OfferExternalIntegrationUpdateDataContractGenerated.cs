/*
 * Holds the values of an offer for update messages, read and written by DataContractSerializer in
 * the Connect XML namespace. Each value sits in a private field behind a pass-through property.
 * The serializer handles only properties marked DataMember and uses their names as element names,
 * so renaming a property changes the wire format. A message that lacks an IsRequired=true member
 * fails to deserialize. An optional member left out keeps its default: null for strings, nullable
 * values and list contracts. Elements the contract does not declare are kept in ExtensionData so
 * they can be written back out.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// OfferExternalIntegrationUpdate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public partial class OfferExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of field-by-field serialization under
        /// [Serializable]; DataContractSerializer reaches it only through the ExtensionData
        /// property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// No setter validates, trims or copies its value, so each backing field holds exactly what
        /// was last assigned or read from a message, null and empty strings included.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _reference;
        
        /// <summary>
        /// Nullable so that an update without TotalValue reads back as null rather than 0, which
        /// keeps an omitted amount distinct from a zero one.
        /// </summary>
        private System.Nullable<decimal> _totalValue;
        
        /// <summary>
        /// Serialized as xs:dateTime; the DateTime Kind decides whether the text ends in Z, carries
        /// a local offset or has no zone at all.
        /// </summary>
        private System.Nullable<System.DateTime> _submitDate;
        
        private string _phaseLabel;
        
        private string _legalName;
        
        private string _commercialName;
        
        private string _vAT;
        
        private string _address;
        
        /// <summary>
        /// Null here means no offer type was sent; the Nullable wrapper requires
        /// OfferTypesDataContract to be a value type.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract> _offerType;
        
        private bool _counterProposal;
        
        private bool _externalProposal;
        
        private bool _isOpen;
        
        /// <summary>
        /// Unlike the three required bool flags, this one is nullable and optional, so absent,
        /// false and true are three separate states.
        /// </summary>
        private System.Nullable<bool> _replyAsCompaniesGroup;
        
        /// <summary>
        /// The three list contracts stay null when their elements are absent, so code reading an
        /// update has to test them before walking their contents.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCUDListDataContract _questionnaires;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferEnvelopeExternalIntegrationCUDListDataContract _envelopes;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationCUDListDataContract _companyGroupForReply;
        
        private int _versionNumber;
        
        /// <summary>
        /// Carries no DataMember. Through IExtensibleDataObject the serializer stores here the
        /// elements it could not match while reading, and writes them back when this same object is
        /// serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Without Order values, DataContractSerializer writes base-class members first and then
        /// these members alphabetically, not in declaration order. IsRequired=true checks only that
        /// the element is present, so a nil UniqueIdentifier still reads back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Optional members keep the default EmitDefaultValue of true, so a null TotalValue is
        /// still written out as a nil element rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue {
            get {
                return this._totalValue;
            }
            set {
                this._totalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SubmitDate {
            get {
                return this._submitDate;
            }
            set {
                this._submitDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseLabel {
            get {
                return this._phaseLabel;
            }
            set {
                this._phaseLabel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LegalName {
            get {
                return this._legalName;
            }
            set {
                this._legalName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CommercialName {
            get {
                return this._commercialName;
            }
            set {
                this._commercialName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string VAT {
            get {
                return this._vAT;
            }
            set {
                this._vAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferTypesDataContract> OfferType {
            get {
                return this._offerType;
            }
            set {
                this._offerType = value;
            }
        }
        
        /// <summary>
        /// CounterProposal, ExternalProposal and IsOpen are plain bools marked required: a message
        /// missing any of them fails with a SerializationException instead of reading as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CounterProposal {
            get {
                return this._counterProposal;
            }
            set {
                this._counterProposal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ExternalProposal {
            get {
                return this._externalProposal;
            }
            set {
                this._externalProposal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsOpen {
            get {
                return this._isOpen;
            }
            set {
                this._isOpen = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReplyAsCompaniesGroup {
            get {
                return this._replyAsCompaniesGroup;
            }
            set {
                this._replyAsCompaniesGroup = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCUDListDataContract Questionnaires {
            get {
                return this._questionnaires;
            }
            set {
                this._questionnaires = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferEnvelopeExternalIntegrationCUDListDataContract Envelopes {
            get {
                return this._envelopes;
            }
            set {
                this._envelopes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationCUDListDataContract CompanyGroupForReply {
            get {
                return this._companyGroupForReply;
            }
            set {
                this._companyGroupForReply = value;
            }
        }
        
        /// <summary>
        /// Required like the three flags. The int cannot be null, so an update that omits it is
        /// rejected during deserialization rather than read as version 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
    }
}
