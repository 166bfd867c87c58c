/*
 * Carries the data for creating a procedure request through the Connect integration: text details,
 * publicity and payment choices, bid term, price and auction flags, decimal settings, sample
 * rules, and nested contracts for the auction, invitations, dates, questionnaires, lots,
 * documents, financial, integration and evaluation settings. Each property just reads or writes
 * its own private field, so no validation, defaulting or cross-member check happens here; for
 * example nothing ties DefineBasePrice to BasePrice. All data members are optional, so an omitted
 * element leaves null behind. The member list matches
 * ProcedureRequestExternalIntegrationDataContractGenerated one for one.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The Namespace must match on both ends or the serializer will not map incoming elements to
    /// these members; with no Name here this base contract is named after the class, while the
    /// derived create contract publishes the name ProcedureRequestExternalIntegrationCreate.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class ProcedureRequestExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// [NonSerialized] leaves the unknown-element bag out of [Serializable] field
        /// serialization; only the data contract serializer reads and writes it, through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The data contract serializer runs no constructors or field initialisers, so a default
        /// added to any of these fields would not apply to deserialised objects; every field here
        /// starts as null until a setter assigns it.
        /// </summary>
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// IsPublic and IsPublicPublicity are two independent nullable flags; a message may set
        /// either, both or neither, and this class does not reconcile them.
        /// </summary>
        private System.Nullable<bool> _isPublic;
        
        private System.Nullable<bool> _isPublicPublicity;
        
        private System.Nullable<bool> _showAwardDetailsOnPublicSearch;
        
        /// <summary>
        /// Nullable&lt;&gt; around PaymentMethod and PaymentTerm keeps an omitted value as null
        /// instead of the value type's zero default, so a receiver can tell a missing choice from a
        /// zero one.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract> _paymentMethod;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentTermsExternalIntegrationDataContract> _paymentTerm;
        
        private System.Nullable<bool> _allowVisitsToThePlaceOfWork;
        
        private string _additionalInformation;
        
        /// <summary>
        /// BidMaintenanceTerm holds only the count; its duration type travels in
        /// BidMaintenanceTermType, and a message may supply one without the other.
        /// </summary>
        private System.Nullable<int> _bidMaintenanceTerm;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.DurationTypeExternalIntegrationDataContract> _bidMaintenanceTermType;
        
        private System.Nullable<bool> _defineLots;
        
        private System.Nullable<bool> _definePriceBoundariesPerLot;
        
        private System.Nullable<bool> _defineBasePrice;
        
        /// <summary>
        /// Prices are nullable decimals serialized as xs:decimal, so an amount like 1234.56
        /// round-trips exactly; no sign, range or scale rule is applied.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        
        private System.Nullable<decimal> _basePriceVAT;
        
        private System.Nullable<bool> _defineMinimumPrice;
        
        private System.Nullable<bool> _allowNegotiation;
        
        private System.Nullable<bool> _allowAuction;
        
        private System.Nullable<bool> _allowAuctionInfo;
        
        /// <summary>
        /// ExternalComments, like the other strings, is null when omitted and an empty string when
        /// sent empty; no trimming or length limit is applied.
        /// </summary>
        private string _externalComments;
        
        private System.Nullable<bool> _usePriceListValues;
        
        private System.Nullable<bool> _defineAdvancedSettings;
        
        /// <summary>
        /// IntermediumDecimalPlaces and TotalsDecimalPlaces are shorts, so any value from -32768 to
        /// 32767, negatives included, is accepted as is.
        /// </summary>
        private System.Nullable<short> _intermediumDecimalPlaces;
        
        private System.Nullable<short> _totalsDecimalPlaces;
        
        private System.Nullable<bool> _requireSubmissionOfSamples;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract> _whenWillSampleSubmissionBeRequired;
        
        private string _sampleSubmissionNotes;
        
        private System.Nullable<bool> _limitRepliesToSmallCompanies;
        
        private System.Nullable<bool> _otherDocumentsRequired;
        
        /// <summary>
        /// The nested contracts are plain references that stay null when their element is missing,
        /// so readers must check for null before using Auction, Dates or any of the others.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.AuctionExternalIntegrationDataContract _auction;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationDataContract _invitationConfiguration;
        
        /// <summary>
        /// Dates, Questionnaires and Lots use CUD list contracts, the same generic family that
        /// ProcedureRequestExternalIntegrationCUDListDataContract closes over a create and an
        /// update contract.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCUDListDataContract _dates;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCUDListDataContract _questionnaires;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationCUDListDataContract _lots;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract _contractDocument;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationDataContract _financialSettings;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationExternalIntegrationDataContract _sIIFIntegration;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigExternalIntegrationDataContract _evaluation;
        
        /// <summary>
        /// RequestAttestationDocs and OtherDocumentsList share one type and are told apart only by
        /// element name, so renaming either property changes which list a sender's data lands in.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCUDListDataContract _requestAttestationDocs;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCUDListDataContract _otherDocumentsList;
        
        /// <summary>
        /// ExtensionData fulfils IExtensibleDataObject: on read the serializer parks elements it
        /// does not know here, and on write it emits them again, so a newer sender's extra fields
        /// survive a round trip through this type.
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
        
        /// <summary>
        /// No member sets Order, so the data contract serializer writes base-class members first
        /// and then these in alphabetical order, AdditionalInformation before Name; element names
        /// equal the property names, so renaming a property changes the wire contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// An absent IsPublic element and an explicit nil both leave null, while an explicit false
        /// gives false, so callers can tell not sent from no.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsPublic
        {
            get
            {
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }
        
        /// <summary>
        /// EmitDefaultValue stays at its default of true, so on sending a null flag is still
        /// written, as a nil element, rather than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsPublicPublicity
        {
            get
            {
                return this._isPublicPublicity;
            }
            set
            {
                this._isPublicPublicity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ShowAwardDetailsOnPublicSearch
        {
            get
            {
                return this._showAwardDetailsOnPublicSearch;
            }
            set
            {
                this._showAwardDetailsOnPublicSearch = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract> PaymentMethod
        {
            get
            {
                return this._paymentMethod;
            }
            set
            {
                this._paymentMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentTermsExternalIntegrationDataContract> PaymentTerm
        {
            get
            {
                return this._paymentTerm;
            }
            set
            {
                this._paymentTerm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowVisitsToThePlaceOfWork
        {
            get
            {
                return this._allowVisitsToThePlaceOfWork;
            }
            set
            {
                this._allowVisitsToThePlaceOfWork = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdditionalInformation
        {
            get
            {
                return this._additionalInformation;
            }
            set
            {
                this._additionalInformation = value;
            }
        }
        
        /// <summary>
        /// Setters run during deserialization because the data members are the properties, so any
        /// logic added to BidMaintenanceTerm's setter would also run on every incoming message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> BidMaintenanceTerm
        {
            get
            {
                return this._bidMaintenanceTerm;
            }
            set
            {
                this._bidMaintenanceTerm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.DurationTypeExternalIntegrationDataContract> BidMaintenanceTermType
        {
            get
            {
                return this._bidMaintenanceTermType;
            }
            set
            {
                this._bidMaintenanceTermType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineLots
        {
            get
            {
                return this._defineLots;
            }
            set
            {
                this._defineLots = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefinePriceBoundariesPerLot
        {
            get
            {
                return this._definePriceBoundariesPerLot;
            }
            set
            {
                this._definePriceBoundariesPerLot = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineBasePrice
        {
            get
            {
                return this._defineBasePrice;
            }
            set
            {
                this._defineBasePrice = value;
            }
        }
        
        /// <summary>
        /// BasePrice and BasePriceVAT are stored independently; the class does not derive one from
        /// the other, so a sender must supply both if both are needed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice
        {
            get
            {
                return this._basePrice;
            }
            set
            {
                this._basePrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePriceVAT
        {
            get
            {
                return this._basePriceVAT;
            }
            set
            {
                this._basePriceVAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineMinimumPrice
        {
            get
            {
                return this._defineMinimumPrice;
            }
            set
            {
                this._defineMinimumPrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowNegotiation
        {
            get
            {
                return this._allowNegotiation;
            }
            set
            {
                this._allowNegotiation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowAuction
        {
            get
            {
                return this._allowAuction;
            }
            set
            {
                this._allowAuction = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowAuctionInfo
        {
            get
            {
                return this._allowAuctionInfo;
            }
            set
            {
                this._allowAuctionInfo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalComments
        {
            get
            {
                return this._externalComments;
            }
            set
            {
                this._externalComments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UsePriceListValues
        {
            get
            {
                return this._usePriceListValues;
            }
            set
            {
                this._usePriceListValues = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineAdvancedSettings
        {
            get
            {
                return this._defineAdvancedSettings;
            }
            set
            {
                this._defineAdvancedSettings = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> IntermediumDecimalPlaces
        {
            get
            {
                return this._intermediumDecimalPlaces;
            }
            set
            {
                this._intermediumDecimalPlaces = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> TotalsDecimalPlaces
        {
            get
            {
                return this._totalsDecimalPlaces;
            }
            set
            {
                this._totalsDecimalPlaces = value;
            }
        }
        
        /// <summary>
        /// RequireSubmissionOfSamples, WhenWillSampleSubmissionBeRequired and SampleSubmissionNotes
        /// are separate optional members, and nothing here requires the latter two when the flag is
        /// true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequireSubmissionOfSamples
        {
            get
            {
                return this._requireSubmissionOfSamples;
            }
            set
            {
                this._requireSubmissionOfSamples = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract> WhenWillSampleSubmissionBeRequired
        {
            get
            {
                return this._whenWillSampleSubmissionBeRequired;
            }
            set
            {
                this._whenWillSampleSubmissionBeRequired = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SampleSubmissionNotes
        {
            get
            {
                return this._sampleSubmissionNotes;
            }
            set
            {
                this._sampleSubmissionNotes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LimitRepliesToSmallCompanies
        {
            get
            {
                return this._limitRepliesToSmallCompanies;
            }
            set
            {
                this._limitRepliesToSmallCompanies = value;
            }
        }
        
        /// <summary>
        /// OtherDocumentsRequired is a flag kept apart from the OtherDocumentsList contract;
        /// neither is checked against the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OtherDocumentsRequired
        {
            get
            {
                return this._otherDocumentsRequired;
            }
            set
            {
                this._otherDocumentsRequired = value;
            }
        }
        
        /// <summary>
        /// Auction, like every nested contract here, is replaced wholesale by the setter; the new
        /// reference is stored, not merged into the old one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.AuctionExternalIntegrationDataContract Auction
        {
            get
            {
                return this._auction;
            }
            set
            {
                this._auction = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationDataContract InvitationConfiguration
        {
            get
            {
                return this._invitationConfiguration;
            }
            set
            {
                this._invitationConfiguration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCUDListDataContract Dates
        {
            get
            {
                return this._dates;
            }
            set
            {
                this._dates = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCUDListDataContract Questionnaires
        {
            get
            {
                return this._questionnaires;
            }
            set
            {
                this._questionnaires = value;
            }
        }
        
        /// <summary>
        /// Lots is not tied to DefineLots; a message may carry a lot list while the flag is false
        /// or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationCUDListDataContract Lots
        {
            get
            {
                return this._lots;
            }
            set
            {
                this._lots = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract ContractDocument
        {
            get
            {
                return this._contractDocument;
            }
            set
            {
                this._contractDocument = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationDataContract FinancialSettings
        {
            get
            {
                return this._financialSettings;
            }
            set
            {
                this._financialSettings = value;
            }
        }
        
        /// <summary>
        /// The wire name comes from the property, SIIFIntegration, not from the _sIIFIntegration
        /// field behind it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationExternalIntegrationDataContract SIIFIntegration
        {
            get
            {
                return this._sIIFIntegration;
            }
            set
            {
                this._sIIFIntegration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigExternalIntegrationDataContract Evaluation
        {
            get
            {
                return this._evaluation;
            }
            set
            {
                this._evaluation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCUDListDataContract RequestAttestationDocs
        {
            get
            {
                return this._requestAttestationDocs;
            }
            set
            {
                this._requestAttestationDocs = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCUDListDataContract OtherDocumentsList
        {
            get
            {
                return this._otherDocumentsList;
            }
            set
            {
                this._otherDocumentsList = value;
            }
        }
    }
}
