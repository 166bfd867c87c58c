/*
 * Describes one row of the contacts-for-quote result: the company's id, VAT number, name, code,
 * address parts and country code, then one user's display name, job title and phone, fax and email
 * details. Each of the thirteen values is a required data member stored without checks, so every
 * row on the wire carries all of them. GetContactsForConnectGetQuoteQueryResultSetDataContract
 * derives from this class and names the contract GetContactsForConnectGetQuoteQueryResultSet, and
 * GetContactsForConnectGetQuoteResponseMessageGenerated returns a list of those rows.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetContactsForConnectGetQuoteQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This is a value type, so a row whose id was never set is sent as 0 rather than left out.
        /// The receiver cannot tell an unset id from a real 0.
        /// </summary>
        private long _companyId;
        
        /// <summary>
        /// The string fields default to null. Because each member is required, a null is written as
        /// a nil element rather than omitted, so consumers must handle null in any of them.
        /// </summary>
        private string _companyVAT;
        
        private string _companyName;
        
        private string _companyCode;
        
        private string _companyZipCode;
        
        private string _companyStreetAddress;
        
        private string _companyProvince;
        
        private string _companyCountryCode;
        
        private string _userDisplayName;
        
        private string _userJobTitle;
        
        private string _userPhoneNumber;
        
        private string _userFaxNumber;
        
        private string _userEmailAddress;
        
        /// <summary>
        /// NonSerialized keeps this out of field-based serialization. The data contract serializer
        /// reaches it only through ExtensionData: it stores elements it does not recognise there on
        /// read and writes them back on write.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No member sets an Order, so the data contract serializer writes them in ordinal name
        /// order after any base-class members: CompanyCode, CompanyCountryCode, CompanyId,
        /// CompanyName, CompanyProvince, CompanyStreetAddress, CompanyVAT, CompanyZipCode, then the
        /// User members. CompanyCode comes before CompanyCountryCode because, after the shared
        /// prefix CompanyCo, 'd' sorts before 'u'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CompanyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyVAT
        {
            get
            {
                return this._companyVAT;
            }
            set
            {
                this._companyVAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyZipCode
        {
            get
            {
                return this._companyZipCode;
            }
            set
            {
                this._companyZipCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyStreetAddress
        {
            get
            {
                return this._companyStreetAddress;
            }
            set
            {
                this._companyStreetAddress = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyProvince
        {
            get
            {
                return this._companyProvince;
            }
            set
            {
                this._companyProvince = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCountryCode
        {
            get
            {
                return this._companyCountryCode;
            }
            set
            {
                this._companyCountryCode = value;
            }
        }
        
        /// <summary>
        /// The User members sort after every Company member because 'U' follows 'C'. Their order is
        /// UserDisplayName, UserEmailAddress, UserFaxNumber, UserJobTitle, UserPhoneNumber.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserDisplayName
        {
            get
            {
                return this._userDisplayName;
            }
            set
            {
                this._userDisplayName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserJobTitle
        {
            get
            {
                return this._userJobTitle;
            }
            set
            {
                this._userJobTitle = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserPhoneNumber
        {
            get
            {
                return this._userPhoneNumber;
            }
            set
            {
                this._userPhoneNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserFaxNumber
        {
            get
            {
                return this._userFaxNumber;
            }
            set
            {
                this._userFaxNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserEmailAddress
        {
            get
            {
                return this._userEmailAddress;
            }
            set
            {
                this._userEmailAddress = value;
            }
        }
        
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
