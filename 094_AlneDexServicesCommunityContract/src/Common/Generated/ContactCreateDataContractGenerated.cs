/*
 * Defines the wire shape of a contact sent for creation: twenty-seven data members, made up of
 * nineteen strings, one required long Id and seven nullable long contact ids. Each member is a
 * private field behind a getter and setter that store and return the value unchanged.
 * DataContractSerializer reads and writes the properties, placing any base-class members first and
 * then these in alphabetical name order rather than declaration order. Unknown elements from a
 * newer contract are kept in ExtensionData, so they survive a read-then-write round trip. The
 * DataContract gives no Name, so the contract name is the class name; ContactCreateDataContract
 * derives from this class under the name ContactCreate.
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
    public class ContactCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Holds elements the serializer could not match to a member. NonSerialized keeps this
        /// field out of the runtime serialization that [Serializable] enables, so a copy made that
        /// way comes back with null extension data. DataContractSerializer fills the field through
        /// the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every string field starts as null. Because every string member has IsRequired=false, a
        /// field stays null when its element is absent from an incoming message. A null value is
        /// written as a nil element rather than left out.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// The calling code and the number of the security SMS line are kept in two separate
        /// fields; nothing in this class joins or checks them.
        /// </summary>
        private string _securitySMSNumberCallingCode;
        
        private string _securitySMSNumber;
        
        /// <summary>
        /// MobilePhone, PhoneNumber and FaxNumber are free-form strings; the accessors enforce no
        /// format or length.
        /// </summary>
        private string _mobilePhone;
        
        private string _phoneNumber;
        
        private string _faxNumber;
        
        private string _emailAddress;
        
        /// <summary>
        /// EmailAddressValidation is a field separate from EmailAddress; no code here compares the
        /// two or requires them to match.
        /// </summary>
        private string _emailAddressValidation;
        
        /// <summary>
        /// Street, zip code, city, state and province are stored independently; none is derived
        /// from CountryCode or from another field.
        /// </summary>
        private string _streetAddress;
        
        private string _zipCode;
        
        private string _city;
        
        private string _state;
        
        private string _province;
        
        /// <summary>
        /// Unlike every other data field, Id is a non-nullable long. An instance that never sets it
        /// carries 0, and that 0 is serialized as a real value, not as a missing element.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// CountryCode, CountryVersion and CountryNorm are three independent strings, so setting
        /// one of them does not clear or change the other two.
        /// </summary>
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        /// <summary>
        /// The selected location uses the same code, version and norm pattern as the country
        /// fields, again with no link enforced between the three.
        /// </summary>
        private string _selectedLocationCode;
        
        private string _selectedLocationVersion;
        
        private string _selectedLocationNorm;
        
        /// <summary>
        /// The seven contact id fields are Nullable&lt;long&gt;, so null, meaning no value, stays
        /// distinct from 0. An absent element deserializes to null, and a null value is written as
        /// a nil element.
        /// </summary>
        private System.Nullable<long> _marketTechnicalSupportContactId;
        
        private System.Nullable<long> _marketOperationalSupportContactId;
        
        private System.Nullable<long> _companyContactId;
        
        private System.Nullable<long> _companyAdditionalContactsId;
        
        private System.Nullable<long> _contractNoticeContactId;
        
        private System.Nullable<long> _userContactId;
        
        private System.Nullable<long> _userAccessContactId;
        
        /// <summary>
        /// Description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            // Every accessor in this class is a plain pass-through: the getter returns the field
            // as stored, with no trimming, defaulting or null check.
            get
            {
                return this._description;
            }
            set
            {
                // Null is accepted and clears the description; an empty string is stored as given
                // and stays distinct from null.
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
                // Returns the address exactly as it was last set or read, including its case and
                // any surrounding spaces.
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
                // Setting this value never updates EmailAddress, and setting EmailAddress never
                // resets this one, so the two can differ.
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
                // ZipCode is a string, so leading zeros and separators survive; nothing here
                // parses it as a number.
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
            // Id is one of only two members here marked IsRequired=true: DataContractSerializer
            // throws a SerializationException when it reads a message that has no Id element.
            get
            {
                return this._id;
            }
            set
            {
                // Any long is accepted, including 0 and negative values; no range is checked.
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
            // On the wire CountryVersion comes after CountryNorm, because members without an Order
            // are sorted by name: CountryCode, CountryNorm, CountryVersion, whatever order they
            // are declared in.
            get
            {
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
                // SelectedLocationNorm as they were.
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
            // Returns null when no value was set or received. Test HasValue before reading Value,
            // which throws InvalidOperationException on null.
            get
            {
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
                // Assigning 0 stores a value of 0, which is not the same as clearing the member;
                // assign null to leave it empty.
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
                // Each of the seven nullable ids can be set on its own; nothing here requires any
                // of them or ties one to another.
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
        /// Required by IExtensibleDataObject. On read the serializer stores unrecognised elements
        /// here, and on write it emits them again. Data from a newer version of the contract
        /// therefore passes through unchanged, unless this property is replaced or set to null in
        /// between.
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
