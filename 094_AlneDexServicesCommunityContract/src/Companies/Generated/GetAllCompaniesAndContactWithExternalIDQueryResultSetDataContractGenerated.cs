/*
 * Defines one row of the GetAllCompaniesAndContactWithExternalID query result: a company's
 * identifiers (Id, Code, ExternalId, LogicalId) plus its address and contact details, all as plain
 * get/set properties over private fields. The derived class supplies the XML contract name, and
 * the response message carries a CustomListDataContract of those derived rows. Every data member
 * is marked required, so the whole record must be present in the XML when it is deserialized.
 * ExtensionData keeps any extra elements so they survive a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// [Serializable] allows formatter-based serialization of the private fields, while the
    /// DataContract attribute with this Namespace governs the XML shape. No Name is given here, so
    /// the contract name defaults to the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Companies")]
    public class GetAllCompaniesAndContactWithExternalIDQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _idField;
        
        private string _codeField;
        
        private string _externalIdField;
        
        private string _logicalIdField;
        
        private string _streetAddressField;
        
        private string _zipCodeField;
        
        private string _countryCodeField;
        
        private string _phoneNumberField;
        
        private string _mobilePhoneField;
        
        private string _faxNumberField;
        
        private string _emailAddressField;
        
        /// <summary>
        /// [NonSerialized] keeps the extension data out of formatter serialization; it only
        /// round-trips through the DataContractSerializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes the DataContractSerializer throw when the Id element is absent, so
        /// a missing Id cannot silently deserialize as the long default 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        /// <summary>
        /// Required only means the element must appear: a null string is still written as a nil
        /// element and read back as null, so required strings can be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._codeField;
            }
            set {
                this._codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternalId {
            get {
                return this._externalIdField;
            }
            set {
                this._externalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LogicalId {
            get {
                return this._logicalIdField;
            }
            set {
                this._logicalIdField = value;
            }
        }
        
        /// <summary>
        /// The address and contact members below follow the same rule, so a row for a company with
        /// no fax still carries a FaxNumber element, possibly nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StreetAddress {
            get {
                return this._streetAddressField;
            }
            set {
                this._streetAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ZipCode {
            get {
                return this._zipCodeField;
            }
            set {
                this._zipCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryCode {
            get {
                return this._countryCodeField;
            }
            set {
                this._countryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PhoneNumber {
            get {
                return this._phoneNumberField;
            }
            set {
                this._phoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MobilePhone {
            get {
                return this._mobilePhoneField;
            }
            set {
                this._mobilePhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FaxNumber {
            get {
                return this._faxNumberField;
            }
            set {
                this._faxNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EmailAddress {
            get {
                return this._emailAddressField;
            }
            set {
                this._emailAddressField = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
