/*
 * Defines the full company record returned by the company model by code query as one data
 * contract. The generated base declares twenty-one data members plus the store for unknown
 * elements. Seven members are required (Id, Code, CompanyTypeId, VAT, CountryOriginCode,
 * WebAddress and LegalName), and the other fourteen are optional. The empty subclass in the outer
 * namespace fixes the wire name to the QueryResultSet form under the same namespace.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyModelByCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A value type, so it is 0 until set. Because it is required, the element must be present
        /// when deserializing, even if its value is 0.
        /// </summary>
        private long _id;
        
        private string _code;
        
        /// <summary>
        /// Also a long with default 0; a missing element fails deserialization rather than leaving
        /// 0.
        /// </summary>
        private long _companyTypeId;
        
        private string _vAT;
        
        private string _countryOriginCode;
        
        private string _webAddress;
        
        private string _otherMainSubjectsOfActivity;
        
        /// <summary>
        /// Nullable, so an absent optional element leaves null, which is distinct from an explicit
        /// false.
        /// </summary>
        private System.Nullable<bool> _isSmallCompany;
        
        private string _legalName;
        
        /// <summary>
        /// Follows the same three-state rule as IsSmallCompany: true, false, or null when not
        /// supplied.
        /// </summary>
        private System.Nullable<bool> _isGroup;
        
        private string _vKZType;
        
        private string _commercialName;
        
        private string _accountName;
        
        private string _accountBankName;
        
        private string _accountIBAN;
        
        private string _accountSWIFT;
        
        private string _dUNS;
        
        private string _accountNIB;
        
        private string _notificationsEmailAddress;
        
        private string _identifierTypeCode;
        
        private string _mainCategoryCode;
        
        /// <summary>
        /// NonSerialized drops it from [Serializable] field-based serialization; it moves only
        /// through IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, the serializer writes members alphabetically rather than in
        /// declaration order. So Code, CommercialName and CompanyTypeId come out next to each
        /// other, and Id follows DUNS.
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
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long CompanyTypeId
        {
            get
            {
                return this._companyTypeId;
            }
            set
            {
                this._companyTypeId = value;
            }
        }
        
        /// <summary>
        /// Required, so deserialization fails without the element, but an empty string passes and
        /// the setter takes null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CountryOriginCode
        {
            get
            {
                return this._countryOriginCode;
            }
            set
            {
                this._countryOriginCode = value;
            }
        }
        
        /// <summary>
        /// Required like VAT; the string is stored as received, with no format check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string WebAddress
        {
            get
            {
                return this._webAddress;
            }
            set
            {
                this._webAddress = value;
            }
        }
        
        /// <summary>
        /// Optional; a missing element leaves this null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OtherMainSubjectsOfActivity
        {
            get
            {
                return this._otherMainSubjectsOfActivity;
            }
            set
            {
                this._otherMainSubjectsOfActivity = value;
            }
        }
        
        /// <summary>
        /// Reading .Value when this is null throws, so check HasValue first.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsSmallCompany
        {
            get
            {
                return this._isSmallCompany;
            }
            set
            {
                this._isSmallCompany = value;
            }
        }
        
        /// <summary>
        /// The only required name; CommercialName and AccountName may be absent.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string LegalName
        {
            get
            {
                return this._legalName;
            }
            set
            {
                this._legalName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsGroup
        {
            get
            {
                return this._isGroup;
            }
            set
            {
                this._isGroup = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string VKZType
        {
            get
            {
                return this._vKZType;
            }
            set
            {
                this._vKZType = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string CommercialName
        {
            get
            {
                return this._commercialName;
            }
            set
            {
                this._commercialName = value;
            }
        }
        
        /// <summary>
        /// Each Account member is optional and is not checked against the others, so any subset may
        /// arrive.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AccountName
        {
            get
            {
                return this._accountName;
            }
            set
            {
                this._accountName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string AccountBankName
        {
            get
            {
                return this._accountBankName;
            }
            set
            {
                this._accountBankName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string AccountIBAN
        {
            get
            {
                return this._accountIBAN;
            }
            set
            {
                this._accountIBAN = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string AccountSWIFT
        {
            get
            {
                return this._accountSWIFT;
            }
            set
            {
                this._accountSWIFT = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string DUNS
        {
            get
            {
                return this._dUNS;
            }
            set
            {
                this._dUNS = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string AccountNIB
        {
            get
            {
                return this._accountNIB;
            }
            set
            {
                this._accountNIB = value;
            }
        }
        
        /// <summary>
        /// Optional and stored as received; no address format is checked.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string NotificationsEmailAddress
        {
            get
            {
                return this._notificationsEmailAddress;
            }
            set
            {
                this._notificationsEmailAddress = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string IdentifierTypeCode
        {
            get
            {
                return this._identifierTypeCode;
            }
            set
            {
                this._identifierTypeCode = value;
            }
        }
        
        /// <summary>
        /// Declared last, but the wire order is alphabetical, so it is written after LegalName.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string MainCategoryCode
        {
            get
            {
                return this._mainCategoryCode;
            }
            set
            {
                this._mainCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Has no DataMember attribute, so it is not a contract member. The serializer fills it
        /// with elements it does not recognise and writes them back out.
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
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The Name here, not the class name, becomes the contract name on the wire; all twenty-one
    /// members come from the generated base.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies", Name="GetCompanyModelByCodeQueryResultSet")]
    public class GetCompanyModelByCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyModelByCodeQueryResultSetDataContractGenerated
    {
    }
}
