/*
 * Data contract for one company business card, shared by the plain and the full business-card
 * responses. Members marked IsRequired=true must appear in the incoming XML, or
 * DataContractSerializer rejects the message. Optional members may be absent, and then they keep
 * their default value. Category, country and country division each travel as three separate
 * strings (code, version and norm). Elements this type does not define are kept in ExtensionData.
 * The shown derived class only supplies a public constructor and a data contract name.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    /// <summary>
    /// Contract for query result set for operation 'GetCompanyBusinessCard'
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.tenderhub.example/community/Companies")]
    public class GetCompanyBusinessCardQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// When an instance is deserialized, DataContractSerializer puts unknown elements here, so
        /// passing the instance on keeps them. [NonSerialized] keeps this field out of
        /// [Serializable]-style formatting.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A required string still accepts null. IsRequired only demands that the element be
        /// present, and a null reference is written as a nil element rather than left out.
        /// </summary>
        private string _code;
        private string _name;
        /// <summary>
        /// LogoHash and LogoImage are independent required strings, and so are OriginalLogoHash and
        /// OriginalLogoName. Nothing in this class keeps their values consistent with each other.
        /// </summary>
        private string _logoHash;
        private string _logoImage;
        private string _originalLogoHash;
        private string _originalLogoName;
        private string _webAddress;
        private string _vAT;
        /// <summary>
        /// The three category strings are separate required members, and no member checks that they
        /// belong together. The same holds for the country and country-division strings below.
        /// </summary>
        private string _category;
        private string _categoryVersion;
        private string _categoryNorm;
        private string _country;
        private string _countryDivision;
        /// <summary>
        /// This is a plain int, so a missing count cannot be told apart from zero. An unset record
        /// sends 0, and because the member is required, the element must be present on input.
        /// </summary>
        private int _recommendations;
        /// <summary>
        /// This is nullable, so an unrated company sends null, which is different from a rating of
        /// 0.0. The member is optional, so a missing element also leaves it null.
        /// </summary>
        private Nullable<double> _companyRating;
        private Nullable<bool> _fenlalioTrust;
        /// <summary>
        /// This is optional and set independently of FenlalioTrust. Nothing here ties a document id
        /// to the trust flag being true.
        /// </summary>
        private Nullable<long> _fenlalioTrustDocumentId;
        private Nullable<bool> _favourite;
        private Nullable<bool> _habitual;
        /// <summary>
        /// This holds a ServiceEnumDataContract value or null. An absent element also yields null.
        /// </summary>
        private Nullable<ServiceEnumDataContract> _service;
        /// <summary>
        /// The revenue and FinancialCurrencyCode are separate optional members. A reader needs both
        /// to interpret the amount: for example, 1000 with a null currency code has no stated
        /// currency.
        /// </summary>
        private Nullable<decimal> _fiscalYearRevenue;
        private string _financialCurrencyCode;
        /// <summary>
        /// Inability is a required bool, while InabilityId is an optional long. The contract does
        /// not stop a record from holding false together with a non-null id.
        /// </summary>
        private bool _inability;
        private Nullable<long> _inabilityId;
        private string _phoneNumber;
        private string _faxNumber;
        private string _emailAddress;
        /// <summary>
        /// This is a required bool that defaults to false, so a record that is built but never
        /// assigned reports the company as inactive.
        /// </summary>
        private bool _isActive;
        private string _dUNS;
        private Nullable<bool> _isSupplier;
        private Nullable<bool> _isGroup;
        
        /// <summary>
        /// Each property below simply reads and writes its field without validation. Only the
        /// DataMember attributes decide what the wire format requires.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string LogoHash {
            get {
                return this._logoHash;
            }
            set {
                this._logoHash = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string LogoImage {
            get {
                return this._logoImage;
            }
            set {
                this._logoImage = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string OriginalLogoHash {
            get {
                return this._originalLogoHash;
            }
            set {
                this._originalLogoHash = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string OriginalLogoName {
            get {
                return this._originalLogoName;
            }
            set {
                this._originalLogoName = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string WebAddress {
            get {
                return this._webAddress;
            }
            set {
                this._webAddress = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string VAT {
            get {
                return this._vAT;
            }
            set {
                this._vAT = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string Category {
            get {
                return this._category;
            }
            set {
                this._category = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CategoryVersion {
            get {
                return this._categoryVersion;
            }
            set {
                this._categoryVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CategoryNorm {
            get {
                return this._categoryNorm;
            }
            set {
                this._categoryNorm = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CountryDivision {
            get {
                return this._countryDivision;
            }
            set {
                this._countryDivision = value;
            }
        }
        
        /// <summary>
        /// The element must be present when deserializing. A value such as 12 round-trips exactly,
        /// and an unset record sends 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int Recommendations {
            get {
                return this._recommendations;
            }
            set {
                this._recommendations = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<double> CompanyRating {
            get {
                return this._companyRating;
            }
            set {
                this._companyRating = value;
            }
        }
        
        /// <summary>
        /// This is nullable here, but FenlalioTrust in the marketplace result is a bool that must
        /// always be present. Do not treat the two as the same.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> FenlalioTrust {
            get {
                return this._fenlalioTrust;
            }
            set {
                this._fenlalioTrust = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> FenlalioTrustDocumentId {
            get {
                return this._fenlalioTrustDocumentId;
            }
            set {
                this._fenlalioTrustDocumentId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> Favourite {
            get {
                return this._favourite;
            }
            set {
                this._favourite = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> Habitual {
            get {
                return this._habitual;
            }
            set {
                this._habitual = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<ServiceEnumDataContract> Service {
            get {
                return this._service;
            }
            set {
                this._service = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> FiscalYearRevenue {
            get {
                return this._fiscalYearRevenue;
            }
            set {
                this._fiscalYearRevenue = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string FinancialCurrencyCode {
            get {
                return this._financialCurrencyCode;
            }
            set {
                this._financialCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// This is required on the wire, unlike InabilityId, which may be left out.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool Inability {
            get {
                return this._inability;
            }
            set {
                this._inability = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> InabilityId {
            get {
                return this._inabilityId;
            }
            set {
                this._inabilityId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string PhoneNumber {
            get {
                return this._phoneNumber;
            }
            set {
                this._phoneNumber = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string FaxNumber {
            get {
                return this._faxNumber;
            }
            set {
                this._faxNumber = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                this._emailAddress = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool IsActive {
            get {
                return this._isActive;
            }
            set {
                this._isActive = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string DUNS {
            get {
                return this._dUNS;
            }
            set {
                this._dUNS = value;
            }
        }
        
        /// <summary>
        /// IsSupplier and IsGroup each have three states: true, false, or null when the element is
        /// absent or was never set.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsSupplier {
            get {
                return this._isSupplier;
            }
            set {
                this._isSupplier = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsGroup {
            get {
                return this._isGroup;
            }
            set {
                this._isGroup = value;
            }
        }
        
        /// <summary>
        /// This implements IExtensibleDataObject. DataContractSerializer fills and writes this
        /// property itself.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public GetCompanyBusinessCardQueryResultSetDataContractGenerated() {
        }
    }
}
