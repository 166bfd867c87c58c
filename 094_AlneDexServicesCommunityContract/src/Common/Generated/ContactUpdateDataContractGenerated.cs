/*
 * Defines the wire shape of a contact sent for update. It has twenty-eight data members: the
 * twenty-seven of the create contract plus a required int VersionNumber. Every property stores
 * into and returns its private field with no checks, so all rules live outside this class.
 * DataContractSerializer writes any base-class members first and then these sorted by name, so
 * VersionNumber falls between UserContactId and ZipCode. Unknown incoming elements are kept in
 * ExtensionData for the next write. The contract name defaults to the class name, and
 * ContactUpdateDataContract republishes it as ContactUpdate.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Container for contact properties
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Common")]
    public class ContactUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of [Serializable] runtime serialization, so only DataContractSerializer,
        /// through ExtensionData, fills this field.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every string field here is optional: a missing element leaves it null, and null is
        /// written back as a nil element.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// The SMS calling code and number are separate strings, and this class neither joins nor
        /// checks them.
        /// </summary>
        private string _securitySMSNumberCallingCode;
        
        private string _securitySMSNumber;
        
        /// <summary>
        /// Phone, mobile and fax numbers are free-form strings; no format or length rule is
        /// applied.
        /// </summary>
        private string _mobilePhone;
        
        private string _phoneNumber;
        
        private string _faxNumber;
        
        private string _emailAddress;
        
        /// <summary>
        /// Independent of _emailAddress, and no code here compares the two.
        /// </summary>
        private string _emailAddressValidation;
        
        /// <summary>
        /// The address parts are separate strings with no link to the country fields.
        /// </summary>
        private string _streetAddress;
        
        private string _zipCode;
        
        private string _city;
        
        private string _state;
        
        private string _province;
        
        /// <summary>
        /// A non-nullable long, so an instance that never sets it sends 0 as a real value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Country code, version and norm are independent, and setting one leaves the other two
        /// unchanged.
        /// </summary>
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        /// <summary>
        /// The selected location code, version and norm form another independent trio, with no link
        /// enforced to the country fields.
        /// </summary>
        private string _selectedLocationCode;
        
        private string _selectedLocationVersion;
        
        private string _selectedLocationNorm;
        
        /// <summary>
        /// The seven contact ids are Nullable&lt;long&gt;, so null stays distinct from 0; an absent
        /// element deserializes to null.
        /// </summary>
        private System.Nullable<long> _marketTechnicalSupportContactId;
        
        private System.Nullable<long> _marketOperationalSupportContactId;
        
        private System.Nullable<long> _companyContactId;
        
        private System.Nullable<long> _companyAdditionalContactsId;
        
        private System.Nullable<long> _contractNoticeContactId;
        
        private System.Nullable<long> _userContactId;
        
        private System.Nullable<long> _userAccessContactId;
        
        /// <summary>
        /// A plain int that starts at 0. Like Id, it is one of only two members marked
        /// IsRequired=true.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            // The accessors in this class pass values through unchanged, with no defaulting,
            // trimming or null check.
            get
            {
                return this._description;
            }
            set
            {
                // Null, empty or any other string is stored as given; null and empty stay
                // distinct.
                this._description = value;
            }
        }
        
        /// <summary>
        /// SecuritySMSNumberCallingCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SecuritySMSNumberCallingCode
        {
            get
            {
                return this._securitySMSNumberCallingCode;
            }
            set
            {
                this._securitySMSNumberCallingCode = value;
            }
        }
        
        /// <summary>
        /// SecuritySMSNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SecuritySMSNumber
        {
            get
            {
                return this._securitySMSNumber;
            }
            set
            {
                this._securitySMSNumber = value;
            }
        }
        
        /// <summary>
        /// MobilePhone
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MobilePhone
        {
            get
            {
                return this._mobilePhone;
            }
            set
            {
                this._mobilePhone = value;
            }
        }
        
        /// <summary>
        /// PhoneNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhoneNumber
        {
            get
            {
                return this._phoneNumber;
            }
            set
            {
                this._phoneNumber = value;
            }
        }
        
        /// <summary>
        /// FaxNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FaxNumber
        {
            get
            {
                return this._faxNumber;
            }
            set
            {
                this._faxNumber = value;
            }
        }
        
        /// <summary>
        /// EmailAddress
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EmailAddress
        {
            get
            {
                // Returns the address with its original case and spacing.
                return this._emailAddress;
            }
            set
            {
                this._emailAddress = value;
            }
        }
        
        /// <summary>
        /// EmailAddressValidation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EmailAddressValidation
        {
            get
            {
                return this._emailAddressValidation;
            }
            set
            {
                // Setting this does not touch EmailAddress, and setting EmailAddress does not
                // touch this, so the two can differ.
                this._emailAddressValidation = value;
            }
        }
        
        /// <summary>
        /// StreeAddress
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StreetAddress
        {
            get
            {
                return this._streetAddress;
            }
            set
            {
                this._streetAddress = value;
            }
        }
        
        /// <summary>
        /// ZipCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ZipCode
        {
            get
            {
                return this._zipCode;
            }
            set
            {
                // Kept as text, so leading zeros and separators survive; nothing parses it.
                this._zipCode = value;
            }
        }
        
        /// <summary>
        /// City
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string City
        {
            get
            {
                return this._city;
            }
            set
            {
                this._city = value;
            }
        }
        
        /// <summary>
        /// State
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string State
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
        /// Province
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Province
        {
            get
            {
                return this._province;
            }
            set
            {
                this._province = value;
            }
        }
        
        /// <summary>
        /// Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            // Id is required: DataContractSerializer throws a SerializationException when the
            // incoming message has no Id element.
            get
            {
                return this._id;
            }
            set
            {
                // Any long is accepted, 0 and negatives included; no range is checked.
                this._id = value;
            }
        }
        
        /// <summary>
        /// CountryCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }
        
        /// <summary>
        /// CountryVersion
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryVersion
        {
            get
            {
                // Name ordering puts CountryVersion after CountryNorm on the wire, giving
                // CountryCode, CountryNorm, CountryVersion regardless of declaration order.
                return this._countryVersion;
            }
            set
            {
                this._countryVersion = value;
            }
        }
        
        /// <summary>
        /// CountryNorm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryNorm
        {
            get
            {
                return this._countryNorm;
            }
            set
            {
                this._countryNorm = value;
            }
        }
        
        /// <summary>
        /// SelectedLocationCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SelectedLocationCode
        {
            get
            {
                return this._selectedLocationCode;
            }
            set
            {
                // Changing the selected location code leaves SelectedLocationVersion and
                // SelectedLocationNorm unchanged.
                this._selectedLocationCode = value;
            }
        }
        
        /// <summary>
        /// SelectedLocationVersion
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SelectedLocationVersion
        {
            get
            {
                return this._selectedLocationVersion;
            }
            set
            {
                this._selectedLocationVersion = value;
            }
        }
        
        /// <summary>
        /// SelectedLocationNorm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SelectedLocationNorm
        {
            get
            {
                return this._selectedLocationNorm;
            }
            set
            {
                this._selectedLocationNorm = value;
            }
        }
        
        /// <summary>
        /// MarketTechnicalSupportContactId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> MarketTechnicalSupportContactId
        {
            get
            {
                // Null when nothing was set or received. Reading Value on null throws
                // InvalidOperationException, so check HasValue first.
                return this._marketTechnicalSupportContactId;
            }
            set
            {
                this._marketTechnicalSupportContactId = value;
            }
        }
        
        /// <summary>
        /// MarketOperationalSupportContactId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> MarketOperationalSupportContactId
        {
            get
            {
                return this._marketOperationalSupportContactId;
            }
            set
            {
                this._marketOperationalSupportContactId = value;
            }
        }
        
        /// <summary>
        /// CompanyContactId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyContactId
        {
            get
            {
                return this._companyContactId;
            }
            set
            {
                // Assigning 0 stores a real value; only null leaves the member empty.
                this._companyContactId = value;
            }
        }
        
        /// <summary>
        /// CompanyAdditionalContactsId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyAdditionalContactsId
        {
            get
            {
                return this._companyAdditionalContactsId;
            }
            set
            {
                this._companyAdditionalContactsId = value;
            }
        }
        
        /// <summary>
        /// ContractNoticeContactId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeContactId
        {
            get
            {
                return this._contractNoticeContactId;
            }
            set
            {
                this._contractNoticeContactId = value;
            }
        }
        
        /// <summary>
        /// UserContactId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> UserContactId
        {
            get
            {
                return this._userContactId;
            }
            set
            {
                // Each nullable id is set on its own, and none is required by this class.
                this._userContactId = value;
            }
        }
        
        /// <summary>
        /// UserAccessContactId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> UserAccessContactId
        {
            get
            {
                return this._userAccessContactId;
            }
            set
            {
                this._userAccessContactId = value;
            }
        }
        
        /// <summary>
        /// VersionNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                // A message that lacks the VersionNumber element fails to deserialize, the same as
                // one without Id. For example, a message with Id 5 and VersionNumber 2 and nothing
                // else yields an instance whose other twenty-six members are null.
                return this._versionNumber;
            }
            set
            {
                // Any int is accepted, including 0 and negatives; nothing here compares it with a
                // stored version or increments it.
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject: unrecognised elements saved here on read are written
        /// out again. Replacing the value or setting it to null discards them.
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
