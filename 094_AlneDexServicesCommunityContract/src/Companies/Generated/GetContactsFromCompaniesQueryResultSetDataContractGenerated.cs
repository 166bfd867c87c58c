/*
 * Describes one row of the contacts-from-companies result as seven required strings: a code, a
 * name, an email and a mobile number, plus a contact email, phone and fax. Every member is stored
 * as given, so any of them may be null, and a null is sent as a nil element rather than dropped.
 * GetContactsFromCompaniesQueryResultSetDataContract derives from it and names the contract
 * GetContactsFromCompaniesQueryResultSet. The response message returns a list of those rows.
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
    public class GetContactsFromCompaniesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _code;
        
        private string _name;
        
        /// <summary>
        /// Email and ContactEmailAddress are separate members with their own storage, so setting
        /// one never changes the other.
        /// </summary>
        private string _email;
        
        private string _mobile;
        
        private string _contactEmailAddress;
        
        private string _contactPhoneNumber;
        
        private string _contactFaxNumber;
        
        /// <summary>
        /// NonSerialized keeps it out of field-based serialization. The data contract serializer
        /// fills and reads it through ExtensionData, keeping elements it does not recognise.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, members go on the wire in ordinal name order: Code,
        /// ContactEmailAddress, ContactFaxNumber, ContactPhoneNumber, Email, Mobile, Name. Code
        /// sorts first because after the shared Co, 'd' precedes 'n'. Email follows the Contact
        /// members because 'E' comes after 'C'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Mobile
        {
            get
            {
                return this._mobile;
            }
            set
            {
                this._mobile = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactEmailAddress
        {
            get
            {
                return this._contactEmailAddress;
            }
            set
            {
                this._contactEmailAddress = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactPhoneNumber
        {
            get
            {
                return this._contactPhoneNumber;
            }
            set
            {
                this._contactPhoneNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactFaxNumber
        {
            get
            {
                return this._contactFaxNumber;
            }
            set
            {
                this._contactFaxNumber = value;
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
